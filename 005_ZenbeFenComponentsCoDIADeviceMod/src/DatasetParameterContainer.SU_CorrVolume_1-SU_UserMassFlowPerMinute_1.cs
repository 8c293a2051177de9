#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.AttributeInterfaces.CommunicationAttributes;
    using global::CoDIA.EDDI;
    using global::CoDIA.EDDI.BasicDataTypes;
    using global::CoDIA.EDDI.BasicDataTypeDiagnostics;
    using global::CoDIA.EDDI.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.AttributeInterfaces.CommunicationAttributes.Framework;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.LocalizationService;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.BasicDataTypes.Logic;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

    /// <summary>
    /// 
    /// Dataset class
    /// 
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase     
    {
        
            /// <summary>
            /// Builds SU_CorrVolume_1, a 16-bit enumerated entry whose list comes from
            /// StdVolume_ENUM16 and is checked by EDDEnumValidationRule. The U16 default of 1573
            /// and that list belong together, so a change to either should be checked against the
            /// other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Attrs ()
            {
                // The dependency hands STD_LockingState_1 and SU_UserCorrVolumeText_1 to
                // SU_CorrVolume_1_GlobalDep. The communication attribute's first argument, 29, is
                // shared by every entry here, while its second, 58, is used by no other.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigCDIReadWriteAttribute(29,58,0),
                    new ConstantHelpLinkAttribute("SU_CorrVolume_1_1.html"),
                    new ConstantU16DefaultAttribute(1573),
                    new DynamicEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SU_CorrVolume_1_GlobalDep),"STD_LockingState_1","SU_UserCorrVolumeText_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),					 
                    new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeUnit", "d2ecf86a-7f4e-5774-4792-77845f7f6176", "Corrected volume unit", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeUnit_TT", "d5f4c6e0-c5e5-d8b7-baf6-7c6167657481", "Select corrected volume unit", "no description available"),
                    new UserLevelAttribute(1, 2)
                };
            }

            /// <summary>
            /// Builds the hidden string SU_UserCorrVolumeFlowPerHourText_1, limited to 14
            /// characters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourText_1_Attrs ()
            {
                // The regex ^.{0,14}$ and EDDStringSizeAttribute(14) state the same limit and
                // change together. The default "User vol/h" has 10 characters, so it passes both.
                // In .NET the dot excludes a newline, so a text containing one fails the match.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(29,108,0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("User vol/h"),
                    new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new UserLevelValidityAttribute(5)
                };
            }

            /// <summary>
            /// Builds SU_UserMassText_1, a user-editable text of at most 10 characters. Its default
            /// "User mass" has 9 characters and fits both the regex ^.{0,10}$ and the size of 10.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_UserMassText_1_Attrs ()
            {
                // RefreshParametersAttribute names 14 mass-related parameters, including
                // SU_Mass_1. This list is identical to the one in SU_UserMassOffset_1_Attrs, so an
                // added or removed mass parameter belongs in both.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigCDIReadWriteAttribute(29,17,0),
                    new ConstantHelpLinkAttribute("SU_UserMassText_1_1.html"),
                    new ConstantStringDefaultAttribute("User mass"),
                    new ConstantStringValidationRegexAttribute("^.{0,10}$"),                    
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(10),
                    new DependencyAttribute(typeof(SU_UserMassText_1_GlobalDep),"STD_LockingState_1"),
                    new RefreshParametersAttribute( "SU_Mass_1","SU_MassFlow_1","SU_UserMassFlowPerDay_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHour_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinute_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecond_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),					 
                    new ConstantLabelAttribute("DeviceModelResources", "UserMassText", "b0fb12ad-7f3c-4757-5aa5-6d6542777673", "User mass text", "Parameter that indicates the user specific unit"),
                    new UserLevelAttribute(1, 2)
                };
            }

            /// <summary>
            /// Builds SU_UserMassOffset_1, a float entry with a 6.4f edit format. Its range,
            /// -3.4E+38 to 3.4E+38, covers nearly the whole single-precision span, since
            /// float.MaxValue is about 3.4028E+38.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_UserMassOffset_1_Attrs ()
            {
                // FloatMinMaxRule is attached with the argument 1E-05f next to the range
                // attribute. Like the mass text, this entry has a label but no
                // ConstantHelpAttribute, and it carries the same locking-state dependency and
                // 14-name refresh list.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigCDIReadWriteAttribute(29,19,0),
                    new ConstantHelpLinkAttribute("SU_UserMassOffset_1_1.html"),
                    new ConstantRangeAttribute(-3.4E+38F,3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                    new DependencyAttribute(typeof(SU_UserMassOffset_1_GlobalDep),"STD_LockingState_1"),
                    new RefreshParametersAttribute( "SU_Mass_1","SU_MassFlow_1","SU_UserMassFlowPerDay_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHour_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinute_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecond_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),					 
                    new ConstantLabelAttribute("DeviceModelResources", "UserMassOffset", "b9d3f113-f8e4-bb33-4695-6e7d53516492", "User mass offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                    new UserLevelAttribute(1, 2)
                };
            }

            /// <summary>
            /// Builds the hidden float SU_UserCorrVolumeFlowPerSecondFact_1 with a default of 1f,
            /// the same shape as the other factor entries in this group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondFact_1_Attrs ()
            {
                // No ConstantRangeAttribute is listed here, unlike SU_UserMassOffset_1, although
                // the same FloatMinMaxRule constraint with 1E-05f is attached.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(29,103,0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(1f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                    new UserLevelValidityAttribute(5)
                };
            }

            /// <summary>
            /// Builds SU_Mass_1, the enumerated mass unit drawn from Mass_ENUM16 with a U16 default
            /// of 1088 and checked by EDDEnumValidationRule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs ()
            {
                // Its dependency lists SU_UserMassText_1, and that text's refresh list names
                // SU_Mass_1, so the two entries point at each other. Changing either link means
                // checking the other.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigCDIReadWriteAttribute(29,34,0),
                    new ConstantHelpLinkAttribute("SU_Mass_1_1.html"),
                    new ConstantU16DefaultAttribute(1088),
                    new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SU_Mass_1_GlobalDep),"STD_LockingState_1","SU_UserMassText_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),					 
                    new ConstantLabelAttribute("DeviceModelResources", "MassUnit", "5891988e-8e74-5c02-de2e-0919f2d3eef8", "Mass unit", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "MassUnit_TT", "6e9b859a-7d81-5144-4740-0905c402dc09", "Select mass unit", "no description available"),
                    new UserLevelAttribute(1, 2)
                };
            }

            /// <summary>
            /// Builds the hidden float SU_UserVolumeFlowPerMinuteFactor_1 with a default of 1f. It
            /// appears in the refresh list of SU_UserVolumeText_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteFactor_1_Attrs ()
            {
                // Being hidden, it has no label, dependency or dataset affinity; access is
                // governed only by UserLevelValidityAttribute(5).
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(29,47,0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(1f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                    new UserLevelValidityAttribute(5)
                };
            }

            /// <summary>
            /// Builds the hidden string SU_UserMassFlowPerSecond_1, one of the names that both
            /// SU_UserMassText_1 and SU_UserMassOffset_1 list for refresh.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecond_1_Attrs ()
            {
                // The default "User mass/s" has 11 characters, within the 14 allowed by both the
                // regex and EDDStringSizeAttribute.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(29,20,0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("User mass/s"),
                    new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new UserLevelValidityAttribute(5)
                };
            }

            /// <summary>
            /// Builds the hidden float SU_UserVolumeFlowPerDayOffset_1, which is named in the
            /// refresh list of SU_UserVolumeText_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayOffset_1_Attrs ()
            {
                // Unlike the factor entries with their 1f default, this array has no default-value
                // attribute. It keeps the 6.4f format and FloatMinMaxRule.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(29,54,0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                    new UserLevelValidityAttribute(5)
                };
            }

            /// <summary>
            /// Builds the hidden float SU_UserMassFlowPerDayOffset_1, which is named in both mass
            /// refresh lists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayOffset_1_Attrs ()
            {
                // Its attributes match those of SU_UserVolumeFlowPerDayOffset_1 except for the
                // communication attribute's second argument, 31 instead of 54.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(29,31,0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                    new UserLevelValidityAttribute(5)
                };
            }

            /// <summary>
            /// Builds SU_UserVolumeText_1, a user-editable text limited to 10 characters. Its
            /// default "User vol." has 9.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_UserVolumeText_1_Attrs ()
            {
                // The refresh list holds 14 names: the 12 per-day, per-hour, per-minute and
                // per-second factor, offset and text entries for user volume flow, plus
                // SU_Volume_1 and SU_VolumeFlow_1.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigCDIReadWriteAttribute(29,40,0),
                    new ConstantHelpLinkAttribute("SU_UserVolumeText_1_1.html"),
                    new ConstantStringDefaultAttribute("User vol."),
                    new ConstantStringValidationRegexAttribute("^.{0,10}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(10),                    
                    new DependencyAttribute(typeof(SU_UserVolumeText_1_GlobalDep),"STD_LockingState_1"),
                    new RefreshParametersAttribute( "SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerDayOffset_1","SU_UserVolumeFlowPerDayText_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerHourOffset_1","SU_UserVolumeFlowPerHourText_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerMinuteOffset_1","SU_UserVolumeFlowPerMinuteText_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerSecondOffset_1","SU_UserVolumeFlowPerSecondText_1","SU_Volume_1","SU_VolumeFlow_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),					 
                    new ConstantLabelAttribute("DeviceModelResources", "UserVolumeText", "d9f0def2-fdf7-bb33-4695-6e7d5c686b8d", "User volume text", "no description available"),
                    new UserLevelAttribute(1, 2)
                };
            }

            /// <summary>
            /// Builds the hidden float SU_UserCorrVolumeFlowPerDayFact_1 with a default of 1f.
            /// Apart from its second communication argument, 112, it matches
            /// SU_UserCorrVolumeFlowPerSecondFact_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayFact_1_Attrs ()
            {
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(29,112,0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(1f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                    new UserLevelValidityAttribute(5)
                };
            }

            /// <summary>
            /// Builds the hidden string SU_UserMassFlowPerMinute_1. Its default "User mass/min" has
            /// 13 characters, one under the 14-character bound set by the regex and
            /// EDDStringSizeAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinute_1_Attrs ()
            {
                // Apart from the default text and the communication argument 23, these attributes
                // match SU_UserMassFlowPerSecond_1_Attrs.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(29,23,0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("User mass/min"),
                    new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new UserLevelValidityAttribute(5)
                };
            }
    }
}
