/*
 * Supplies one private static factory per dataset parameter of this device model's container. Each
 * factory returns that parameter's decorator attributes as an array built by
 * DataObjectDecoratorAttributeBase.CreateMany. The attributes cover a CDI read/write address, help
 * link, defaults or enumerated lists, display format, validation constraints, dependency and
 * refresh wiring, dataset affinity, localized label and help text, and user-level gating. Each
 * call creates new attribute instances. The only member the methods share is
 * _String_UpDownloadDatasetParameter, which is passed to DatasetAffinityAttribute, and they need
 * no call order. Two shapes recur: labelled entries with dependencies and UserLevelAttribute(1,
 * 2), and unlabelled entries marked DeviceReadableWritableAttribute(true, false) and NotPrintable,
 * gated by UserLevelValidityAttribute(5).
 */
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Float offset parameter hidden by NotVisibleAttribute that still carries a label, help
        /// link, dataset affinity and user level (1, 2), the same metadata as the visible labelled
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserKinematicViscosityOffset_1_Attrs()
        {
            // The range -3.4e38 to +3.4e38 sits just inside float's limit of about ±3.40282e38, so
            // nearly every finite float passes the range check. FloatMinMaxRule receives 0.00001f
            // as its extra argument. The dependency type is registered with
            // SU_KinematicViscosity_1 and STD_LockingState_1, and RefreshParametersAttribute names
            // SU_KinematicViscosity_1 as the one parameter to refresh.
            return global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase.CreateMany(new CommunicationConfigCDIReadWriteAttribute(29, 98, 0),
                new NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_UserKinematicViscosityOffset_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e38f, +3.4e38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserKinematicViscosityOffset_1_GlobalDep), "SU_KinematicViscosity_1", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SU_KinematicViscosity_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserKinematicViscosityOffset", "9bc1c9da-6e4b-0824-2e2d-884a4136431a")
                {
                    // The object initializer sets Default and ResourceDefaultDescription after the
                    // constructor has received the resource table name, the key and the identifier
                    // string.
                    Default = "User kinematic viscosity offset",
                    ResourceDefaultDescription = "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"
                },
				new UserLevelAttribute(1, 2));
        }

        /// <summary>
        /// Member of the UserLevelValidityAttribute(5) group: no label, no dataset affinity, no
        /// dependency, an empty help link and NotPrintable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteOff_1_Attrs()
        {
            // Unlike the Factor and Fact entries in this group, no ConstantFloatDefaultAttribute
            // is given, so this offset declares no default here. The 0.00001f argument to
            // FloatMinMaxRule is the same as on every other float parameter in this file.
            return global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase.CreateMany(new DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29, 107, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute(5));
        }

        /// <summary>
        /// Unit selector for corrected volume, whose value list comes from StdVolume_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Attrs()
        {
            // The u16 default 1573 is paired with
            // DynamicEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16)), and
            // EDDEnumValidationRule is attached as the constraint. The dependency lists
            // STD_LockingState_1 and SU_UserCorrVolumeText_1. Unlike SU_Concentration_1 this entry
            // has no RefreshParametersAttribute.
            return global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase.CreateMany(new CommunicationConfigCDIReadWriteAttribute(29, 58, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_CorrVolume_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1573),
                new DynamicEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_CorrVolume_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeText_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrVolumeUnit", "c6f4e9f6-5e91-5a57-7447-9277845f7f62")
                {
                    // The label and the help attribute that follows use separate resource keys,
                    // CorrVolumeUnit and CorrectedVolumeUnit_TT, each with its own identifier
                    // string.
                    Default = "Corrected volume unit",
                    ResourceDefaultDescription = "no description available"
                },
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeUnit_TT", "d1f7f1c4-d4d7-f1d8-b7ba-f67c61676575")
                {
                    // Help text is filled through the same two initializer properties as the
                    // label.
                    Default = "Select corrected volume unit",
                    ResourceDefaultDescription = "no description available"
                },
				new UserLevelAttribute(1, 2));
        }

        /// <summary>
        /// Text for a custom per-hour corrected volume unit, in the UserLevelValidityAttribute(5)
        /// group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourText_1_Attrs()
        {
            // The regex ^.{0,14}$ and EDDStringSizeAttribute(14) both cap the text at 14
            // characters. The default "User vol/h" has 10 characters and passes, while a
            // 15-character text fails StringRegexValidationMatchRule. An empty string matches
            // because the count starts at 0. Text containing a newline fails because . does not
            // match it by default.
            return global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase.CreateMany(new DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29, 108, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User vol/h"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5));
        }

        /// <summary>
        /// Custom mass unit text, limited to 10 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassText_1_Attrs()
        {
            // The limit is 10 in both the regex and EDDStringSizeAttribute, and the default "User
            // mass" has 9 characters. Changing the text refreshes SU_Mass_1, SU_MassFlow_1 and
            // twelve mass-flow parameters: the value, factor and offset for each of per day, hour,
            // minute and second. This list is identical to the one in SU_UserMassOffset_1_Attrs.
            return global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase.CreateMany(new CommunicationConfigCDIReadWriteAttribute(29, 17, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_UserMassText_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User mass"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,10}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(10),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserMassText_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SU_Mass_1", "SU_MassFlow_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecond_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserMassText", "c3d2f810-a191-4847-575a-a56d65427777")
                {
                    // Resource key UserMassText; its description matches the one on the pressure
                    // text label.
                    Default = "User mass text",
                    ResourceDefaultDescription = "Parameter that indicates the user specific unit"
                },
				new UserLevelAttribute(1, 2));
        }

        /// <summary>
        /// Concentration unit selector, hidden by NotVisibleAttribute, and the only entry in this
        /// file with two DependencyAttributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Concentration_1_Attrs()
        {
            // The global dependency is registered with STD_LockingState_1,
            // STD_SWOptionActiveOverview_1 and SU_UserConcentrationText_1.
            // SU_Concentration_1_OfflineUnitDep is registered with SU_Concentration_1_Local,
            // FLOW_Out13Value_1, FLOW_SimulationValue_1, C4W_RawConcentration_1 and the user
            // concentration factor and offset. A change refreshes the three TIC channels and those
            // same three FLOW and C4W parameters.
            return global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase.CreateMany(new CommunicationConfigCDIReadWriteAttribute(29, 89, 0),
                new NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_Concentration_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1650),
                new DynamicEDDEnumeratedListAttribute(typeof(Concentration_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Concentration_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "SU_UserConcentrationText_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("TIC_Channel_1", "TIC_Channel_2", "TIC_Channel_3", "FLOW_Out13Value_1", "FLOW_SimulationValue_1", "C4W_RawConcentration_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Concentration_1_OfflineUnitDep), "SU_Concentration_1_Local", "FLOW_Out13Value_1", "FLOW_SimulationValue_1", "C4W_RawConcentration_1", "SU_UserConcentrationFactor_1", "SU_UserConcentrationOffset_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConcentrationUnit", "e0db04f5-0c0f-cb87-ca8c-ab726c5e7f79")
                {
                    // Label and help keep resource keys, ConcentrationUnit and
                    // ConcentrationUnit_TT, even though NotVisibleAttribute is set on this entry.
                    Default = "Concentration unit",
                    ResourceDefaultDescription = "no description available"
                },
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ConcentrationUnit_TT", "ba06f70d-fcda-b8ba-9dcf-fdb070708b75")
                {
                    Default = "Select concentration unit",
                    ResourceDefaultDescription = "no description available"
                },
				new UserLevelAttribute(1, 2));
        }

        /// <summary>
        /// Companion of SU_Concentration_1 with the same default 1650, the same
        /// Concentration_ENUM16 list and the same enum constraint. It has no CDI address, label,
        /// dependency or user level. SU_Concentration_1_OfflineUnitDep names it as
        /// SU_Concentration_1_Local.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Concentration_1_Local_Attrs()
        {
            // The default and enum type here are separate literals from those in
            // SU_Concentration_1_Attrs, so editing one does not change the other.
            return global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase.CreateMany(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1650),
                new DynamicEDDEnumeratedListAttribute(typeof(Concentration_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
        }

        /// <summary>
        /// Custom pressure unit text, limited to 10 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserPressureText_1_Attrs()
        {
            // The default "User pres." is exactly 10 characters, at the limit shared by the regex
            // and EDDStringSizeAttribute, so a longer default would fail its own validation.
            // Changing the text refreshes only SU_Pressure_1.
            return global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase.CreateMany(new CommunicationConfigCDIReadWriteAttribute(29, 82, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_UserPressureText_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User pres."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,10}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(10),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserPressureText_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SU_Pressure_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserPressureText", "bffef509-06fb-eec5-caab-e9ce6d577a68")
                {
                    // Uses the resource key UserPressureText with the same description wording as
                    // the user mass text label.
                    Default = "User pressure text",
                    ResourceDefaultDescription = "Parameter that indicates the user specific unit"
                },
				new UserLevelAttribute(1, 2));
        }

        /// <summary>
        /// Mass offset float, not hidden, unlike the kinematic-viscosity offset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassOffset_1_Attrs()
        {
            // Same ±3.4e38 range, "6.4f" format and FloatMinMaxRule argument as
            // SU_UserKinematicViscosityOffset_1. Its dependency names only STD_LockingState_1. It
            // refreshes the same fourteen mass parameters as SU_UserMassText_1.
            return global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase.CreateMany(new CommunicationConfigCDIReadWriteAttribute(29, 19, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_UserMassOffset_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e38f, +3.4e38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserMassOffset_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SU_Mass_1", "SU_MassFlow_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecond_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserMassOffset", "e2dbd0ef-070b-f0bb-3346-956e7d535165")
                {
                    Default = "User mass offset",
                    ResourceDefaultDescription = "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"
                },
				new UserLevelAttribute(1, 2));
        }

        /// <summary>
        /// Per-second corrected volume factor in the UserLevelValidityAttribute(5) group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondFact_1_Attrs()
        {
            // ConstantFloatDefaultAttribute(1) gives the factor a default of 1. The group's CDI
            // addresses are (29, 107, 0), (29, 108, 0), (29, 103, 0) and (29, 47, 0), and every
            // CDI address in this file is distinct.
            return global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase.CreateMany(new DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29, 103, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute(5));
        }

        /// <summary>
        /// Mass unit selector drawing its values from Mass_ENUM16, with default 1088.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
        {
            // The dependency names STD_LockingState_1 and SU_UserMassText_1. There is no
            // RefreshParametersAttribute here, while both SU_UserMassText_1 and
            // SU_UserMassOffset_1 list SU_Mass_1 to be refreshed when they change.
            return global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase.CreateMany(new CommunicationConfigCDIReadWriteAttribute(29, 34, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_Mass_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1088),
                new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Mass_1_GlobalDep), "STD_LockingState_1", "SU_UserMassText_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassUnit", "497a8e96-82a0-805c-02de-2e0919f2d3ef")
                {
                    // Label key MassUnit and help key MassUnit_TT each carry their own identifier
                    // string.
                    Default = "Mass unit",
                    ResourceDefaultDescription = "no description available"
                },
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MassUnit_TT", "59909883-8e8f-8d51-4447-400905c402dd")
                {
                    Default = "Select mass unit",
                    ResourceDefaultDescription = "no description available"
                },
				new UserLevelAttribute(1, 2));
        }

        /// <summary>
        /// Per-minute volume-flow factor with the same attribute set as the per-second corrected
        /// volume factor, at CDI address (29, 47, 0).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteFactor_1_Attrs()
        {
            // Default 1 with FloatMinMaxRule argument 0.00001f. Like the rest of its group it
            // declares no range attribute; only the two user offsets with labels carry the ±3.4e38
            // range.
            return global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase.CreateMany(new DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29, 47, 0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute(5));
        }
    }
}
