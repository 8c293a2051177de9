/*
 * Builds, for one group of dataset parameters, the attribute arrays that describe each parameter:
 * its CDI read/write address, default value, display format, validation rule and user-level
 * settings. The parameters here are float factors and offsets, three unit selections that each
 * have a _Local twin, and one text label. The unit selections link the other parameters together
 * by naming them, as plain strings, in dependency and refresh lists. Each private static builder
 * keeps no state and returns a new array of new attribute objects, so a caller that changes one
 * result does not affect any later call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B 
{
    ///<summary>
    /// Class containing Container Dataset Parameters
    ///</summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes a float factor with a CDI address, a default of 1.0F and the "6.4f" edit and
        /// display format. In printf style that is a field at least 6 wide with 4 decimals, so the
        /// default shows as "1.0000". The FloatMinMaxRule constraint gets the single argument
        /// 0.00001F. Every factor builder in this file uses this same set of eight attributes, and
        /// they differ only in the second CDI value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteFactor_1_Attrs()
        {
            // The CDI address is 0x001D, 0x0018, 0x00. Every addressed parameter in this file
            // shares the first value, and each has its own second value, so no two builders here
            // use the same pair. The unchecked casts have no effect at run time, because each
            // literal already fits its ushort or byte target.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(unchecked((ushort)0x001D),unchecked((ushort)0x0018),unchecked((byte)0x00)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.0F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)0x05)
            };
            return attributes;
        }

        /// <summary>
        /// Volume flow per second factor. It matches the mass flow per minute factor except for its
        /// second CDI value, 0x002C. Its name appears as SU_UserVolumeFlowPerSecondFactor_1 in the
        /// volume flow unit's offline-unit dependency list, so the two strings have to match
        /// exactly.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondFactor_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(unchecked((ushort)0x001D),unchecked((ushort)0x002C),unchecked((byte)0x00)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.0F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)0x05)
            };
            return attributes;
        }

        /// <summary>
        /// Mass flow per hour factor at CDI value 0x001B, otherwise the same as the factors above.
        /// Neither mass flow factor name appears in any dependency or refresh list in this file.
        /// The volume flow factor names, by contrast, are listed under the volume flow unit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourFactor_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(unchecked((ushort)0x001D),unchecked((ushort)0x001B),unchecked((byte)0x00)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.0F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)0x05)
            };
            return attributes;
        }

        /// <summary>
        /// Volume flow per hour factor at CDI value 0x0032. The volume flow unit names it as a
        /// string in its offline-unit dependency, and the compiler does not check string literals
        /// against parameter names. Renaming this parameter therefore means editing that string by
        /// hand, or the dependency will point at a name that does not exist.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourFactor_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(unchecked((ushort)0x001D),unchecked((ushort)0x0032),unchecked((byte)0x00)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.0F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)0x05)
            };
            return attributes;
        }

        /// <summary>
        /// Describes the corrected volume flow unit, a 16-bit enumerated selection over
        /// StdVolumeFlow_ENUM16 with default 0x063A, validated by EDDEnumValidationRule. Unlike the
        /// float and text builders, it has no DeviceReadableWritableAttribute,
        /// NotPrintableAttribute or UserLevelValidityAttribute. Instead it carries a help-link
        /// file, a label, a help text and a UserLevelAttribute with the bytes 0x01 and 0x02.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Attrs()
        {
            // The first DependencyAttribute ties SU_CorrVolumeFlow_1_GlobalDep to the lock state
            // and the four corrected flow text labels. The second ties
            // SU_CorrVolumeFlow_1_OfflineUnitDep to fifteen names: the _Local twin, four value
            // parameters, eight per-second to per-day factor and offset names, and two selectors.
            // Each of the four refresh names also appears in that offline list.
            // DatasetAffinityAttribute takes 3 and the base class's
            // _String_UpDownloadDatasetParameter, the same pair used by the other two unit
            // builders.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(unchecked((ushort)0x001D),unchecked((ushort)0x000D),unchecked((byte)0x00)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SU_CorrVolumeFlow_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(unchecked((ushort)0x063A)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.StdVolumeFlow_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.SU_CorrVolumeFlow_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFlowPerDayText_1", "SU_UserCorrVolumeFlowPerHourText_1", "SU_UserCorrVolumeFlowPerMinuteText_1", "SU_UserCorrVolumeFlowPerSecondText_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("FLOW_LowFlowLimit_1", "MID_RawCorrVolumeFlow_1", "FLOW_Out4Value_1", "FLOW_SimulationValue_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.SU_CorrVolumeFlow_1_OfflineUnitDep), "SU_CorrVolumeFlow_1_Local", "MID_RawCorrVolumeFlow_1", "FLOW_SimulationValue_1", "FLOW_LowFlowLimit_1", "FLOW_Out4Value_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "FLOW_SimulationSelector_1", "FLOW_FlowMonitoringSelector_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)3, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"CorrectedVolumeFlowUnit",@"c9e7c115-fbf7-b498-7aeb-e602b1e5c80a",@"Corrected volume flow unit",@"no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources",@"CorrectedVolumeFlowUnit_TT",@"19190c08-01d9-888b-b01e-f1c3d6dbedd9",@"Select corrected volume flow unit",@"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)0x01, (byte)0x02)
            };
            return attributes;
        }

        /// <summary>
        /// Local twin of the corrected volume flow unit, listed first in that unit's offline-unit
        /// dependency. It keeps only the help link, the default, the enumerated list and the enum
        /// validation. It has no CDI address, label, help text, dependency list or user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Local_Attrs()
        {
            // The default 0x063A and the StdVolumeFlow_ENUM16 type repeat the values in
            // SU_CorrVolumeFlow_1_Attrs. If only one of the two builders is changed, the twin
            // starts with a different unit or list than the device parameter.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(unchecked((ushort)0x063A)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.StdVolumeFlow_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            };
            return attributes;
        }

        /// <summary>
        /// Volume flow per minute offset. Unlike the factor builders it has no
        /// ConstantFloatDefaultAttribute, so no default is declared here. It keeps the "6.4f"
        /// format, the FloatMinMaxRule with 0.00001F and the same UserLevelValidityAttribute byte
        /// as the factors.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteOffset_1_Attrs()
        {
            // CDI value 0x0030. The volume flow unit's offline list names this offset next to
            // SU_UserVolumeFlowPerMinuteFactor_1, using the full words Factor and Offset.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(unchecked((ushort)0x001D),unchecked((ushort)0x0030),unchecked((byte)0x00)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)0x05)
            };
            return attributes;
        }

        /// <summary>
        /// Volume flow unit, built like the corrected unit but over VolumeFlow_ENUM16, with default
        /// 0x0549 and CDI value 0x0020. Its global dependency names the lock state and the four
        /// SU_UserVolumeFlowPer…Text_1 labels. One of those labels,
        /// SU_UserVolumeFlowPerMinuteText_1, is built further down in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs()
        {
            // The offline-unit dependency lists sixteen names: the _Local twin, five value
            // parameters, eight factor and offset names and two selectors. The five refresh names
            // are all among them. The factor and offset names here are spelled Factor and Offset,
            // while the corrected unit's list uses Fact and Off, so the two sets of names are not
            // interchangeable.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(unchecked((ushort)0x001D),unchecked((ushort)0x0020),unchecked((byte)0x00)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SU_VolumeFlow_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(unchecked((ushort)0x0549)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.VolumeFlow_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.SU_VolumeFlow_1_GlobalDep), "STD_LockingState_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondText_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("FLOW_Out1Value_1", "FLOW_LowFlowLimit_1", "MID_FilteredVolumeFlow_1", "FLOW_SimulationValue_1", "MID_RawVolumeFlow_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.SU_VolumeFlow_1_OfflineUnitDep), "SU_VolumeFlow_1_Local", "FLOW_Out1Value_1", "MID_FilteredVolumeFlow_1", "FLOW_SimulationValue_1", "MID_RawVolumeFlow_1", "FLOW_LowFlowLimit_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "FLOW_SimulationSelector_1", "FLOW_FlowMonitoringSelector_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)3, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"VolumeFlowUnit",@"d4fef86a-7f61-576e-5da9-67616d774d6d",@"Volume flow unit",@"no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources",@"VolumeFlowUnit_TT",@"dbfbc0df-be7c-5e6e-6e9e-517f68605185",@"Select volume flow unit",@"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)0x01, (byte)0x02)
            };
            return attributes;
        }

        /// <summary>
        /// Local twin of the volume flow unit, with the same default 0x0549 and the same
        /// VolumeFlow_ENUM16 list but no CDI address. As with the corrected unit, the default and
        /// the enum type must be edited in both builders to keep the twin aligned.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(unchecked((ushort)0x0549)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.VolumeFlow_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            };
            return attributes;
        }

        /// <summary>
        /// Temperature unit over Temperature_ENUM16, with default 0x03E9 and CDI value 0x000F.
        /// Unlike both flow units, it uses ConstantEDDEnumeratedListAttribute, while its own _Local
        /// twin below uses the dynamic form. Its global dependency names only STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
            // The twelve refresh names all appear again in the fourteen-name offline list. That
            // list adds the _Local twin and FLOW_SimulationSelector_1 but, unlike the flow units'
            // lists, not FLOW_FlowMonitoringSelector_1. The label strings here are regular
            // literals rather than verbatim ones, which gives the same values because they contain
            // no backslashes.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(unchecked((ushort)0x001D),unchecked((ushort)0x000F),unchecked((byte)0x00)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SU_Temperature_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(unchecked((ushort)0x03E9)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Temperature_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.SU_Temperature_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("MID_MediumTemperatureMax_1", "MID_ElectronicsTemperature_1", "SPV_TemperaturePointerMax_1", "MID_ElecTempMax_1", "SPV_TemperaturePointerMin_1", "MID_MediumTemperature_1", "MID_MediumTemperatureMin_1", "MID_ElecTempMin_1", "FLOW_SimulationValue_1", "FLOW_Out5Value_1", "MID_InputTemperature_1", "SPV_TemperaturPointerAverage_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.SU_Temperature_1_OfflineUnitDep), "SU_Temperature_1_Local", "MID_MediumTemperatureMax_1", "SPV_TemperaturePointerMax_1", "MID_ElecTempMax_1", "SPV_TemperaturePointerMin_1", "MID_MediumTemperature_1", "MID_MediumTemperatureMin_1", "MID_ElecTempMin_1", "FLOW_SimulationValue_1", "MID_InputTemperature_1", "MID_ElectronicsTemperature_1", "SPV_TemperaturPointerAverage_1", "FLOW_Out5Value_1", "FLOW_SimulationSelector_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)3, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "d1e5f802-c56a-3c67-53a2-68885a896692", "Temperature unit", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources",@"TemperatureUnit_TT",@"c2fbf8d1-d2b5-ab64-679f-786c7a797682",@"Select temperature unit",@"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)0x01, (byte)0x02)
            };
            return attributes;
        }

        /// <summary>
        /// Local twin of the temperature unit, sharing the default 0x03E9 and Temperature_ENUM16
        /// with SU_Temperature_1_Attrs. It has enum validation and no CDI address.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            // This twin uses DynamicEDDEnumeratedListAttribute, whereas the parameter it mirrors
            // uses ConstantEDDEnumeratedListAttribute. Both name the same enum type.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(unchecked((ushort)0x03E9)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Temperature_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            };
            return attributes;
        }

        /// <summary>
        /// Text label for the user volume flow per minute unit, a string parameter at CDI value
        /// 0x002E. It is one of the four labels named in the volume flow unit's global dependency.
        /// The default "User vol./min" is 13 characters long, one under the limit of 14.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteText_1_Attrs()
        {
            // The pattern ^.{0,14}$ accepts any line of zero to fourteen characters, so an empty
            // label matches and a 15-character label does not. StringRegexValidationMatchRule is
            // the constraint that uses it. EDDStringSizeAttribute also holds 14, so changing only
            // one of the two numbers makes them disagree.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(unchecked((ushort)0x001D),unchecked((ushort)0x002E),unchecked((byte)0x00)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"User vol./min"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((ushort)14),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)0x05)
            };
            return attributes;
        }

        /// <summary>
        /// Corrected volume flow per minute offset at CDI value 0x006B, the largest second CDI
        /// value in this file. Like the volume flow offset it declares no float default. Its name
        /// must match the SU_UserCorrVolumeFlowPerMinuteOff_1 string in the corrected unit's
        /// offline-unit dependency list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteOff_1_Attrs()
        {
            // Apart from the CDI value, these attributes are the same as in
            // SU_UserVolumeFlowPerMinuteOffset_1_Attrs, in the same order. Each array is still
            // built on its own, so the two offsets do not share any attribute objects.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(unchecked((ushort)0x001D),unchecked((ushort)0x006B),unchecked((byte)0x00)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)0x05)
            };
            return attributes;
        }
    }
}
