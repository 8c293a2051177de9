/*
 * Supplies the decorator sets for parameters of DatasetParameterContainer. Each private static
 * method allocates an array of exact length, fills every slot with one decorator object and
 * returns it, so each call yields a fresh array. The unit selectors for volume flow, corrected
 * volume flow, dynamic viscosity and temperature come in pairs. The main parameter carries the
 * device address, help, label, dataset, dependency and user-level decorators; its _Local twin
 * carries only the same default, enumeration type and enum validation. The main parameter's
 * offline unit dependency names the twin first, and then every name in its refresh list plus any
 * user factor and offset parameters. Parameters refer to one another only by string names, which
 * the compiler does not check.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Builds the twelve decorators for the corrected volume flow unit selector: device
        /// address, help page, default unit code, enumeration and its validation, two dependency
        /// sets, a refresh list, dataset membership, label, tooltip and user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Attrs()
        {
            // The length must equal the number of slots filled below. One more assignment than 12
            // throws IndexOutOfRangeException when the method runs, and one fewer leaves a null
            // entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // The three values go straight into the CDI read/write configuration. Every such entry
            // in this class uses the same first and third values and differs only in the second.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(29)), ((ushort)(13)), ((byte)(0)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_CorrVolumeFlow_1_1.html");
            // Default 1594 is repeated in SU_CorrVolumeFlow_1_Local_Attrs, so both parameters
            // start from the same code. The default is paired with the StdVolumeFlow_ENUM16 list
            // and the enum validation rule in the next two slots.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1594)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The GlobalDep type supplies the logic. The strings name the locking state and the
            // four user unit texts (per day, hour, minute and second), and each must match the
            // parameter name exactly, since a misspelling still compiles.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_CorrVolumeFlow_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFlowPerDayText_1", "SU_UserCorrVolumeFlowPerHourText_1", "SU_UserCorrVolumeFlowPerMinuteText_1", "SU_UserCorrVolumeFlowPerSecondText_1");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("FLOW_LowFlowLimit_1", "FLOW_Out4Value_1", "C4W_RawCorrVolumeFlow_1", "FLOW_SimulationValue_1");
            // Lists the _Local twin first, then the four refreshed values, then the factor and
            // offset pairs. This set spells those names with Fact and Off, whereas the plain
            // volume flow set uses Factor and Offset, so each string must keep the spelling of the
            // parameter it names.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_CorrVolumeFlow_1_OfflineUnitDep), "SU_CorrVolumeFlow_1_Local", "C4W_RawCorrVolumeFlow_1", "FLOW_SimulationValue_1", "FLOW_LowFlowLimit_1", "FLOW_Out4Value_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1");
            // Puts the parameter into a dataset through the container's shared
            // _String_UpDownloadDatasetParameter. The first argument, 3, is the same in every
            // dataset affinity entry in this class.
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            // The arguments are a resource set, a resource key, an identifier string, English text
            // and a description. The tooltip entry below has the same layout, with the key
            // suffixed _TT.
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowUnit", "5aebe4bf-090e-04b4-987a-ebe602b1e5c9", "Corrected volume flow unit", "no description available");
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowUnit_TT", "2a3b160a-fb13-e588-8bb0-1ef1c3d6dbee", "Select corrected volume flow unit", "no description available");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Twin of the corrected volume flow selector. It keeps only the default, enumeration and
        /// validation, with no device address, label or dependencies. SU_CorrVolumeFlow_1's offline
        /// unit dependency refers to it by name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Local_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 1594 must stay equal to the default in SU_CorrVolumeFlow_1_Attrs, or the twin and
            // the main selector start from different codes.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1594)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            return attrs;
        }

        /// <summary>
        /// Decorators for a per-minute user volume flow offset. It has a device address and an edit
        /// format, but no default, label, help text or dependencies of its own. SU_VolumeFlow_1's
        /// offline unit dependency names it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteOffset_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(29)), ((ushort)(48)), ((byte)(0)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The format string 6.4f is passed to the EDD layer unchanged; the user pressure
            // offset uses the same string.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule is attached with an extra float, 1E-05f, the same value the user
            // pressure offset passes. Unlike that parameter, this one has no
            // ConstantRangeAttribute beside it.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return attrs;
        }

        /// <summary>
        /// Volume flow unit selector, laid out slot for slot like SU_CorrVolumeFlow_1_Attrs. It
        /// uses default 1353, VolumeFlow_ENUM16, output 2 and the raw volume flow in place of their
        /// corrected counterparts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(29)), ((ushort)(32)), ((byte)(0)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_VolumeFlow_1_1.html");
            // 1353 is repeated in SU_VolumeFlow_1_Local_Attrs, and the two must change together.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1353)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Among the watched texts is SU_UserVolumeFlowPerMinuteText_1, whose decorators are
            // defined further down in this class.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_VolumeFlow_1_GlobalDep), "STD_LockingState_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondText_1");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("FLOW_LowFlowLimit_1", "FLOW_Out2Value_1", "C4W_RawVolumeFlow_1", "FLOW_SimulationValue_1");
            // Lists SU_VolumeFlow_1_Local first, then the four refreshed values, then the Factor
            // and Offset pairs for second, minute, hour and day. This includes
            // SU_UserVolumeFlowPerMinuteOffset_1, defined above.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_VolumeFlow_1_OfflineUnitDep), "SU_VolumeFlow_1_Local", "FLOW_Out2Value_1", "FLOW_SimulationValue_1", "C4W_RawVolumeFlow_1", "FLOW_LowFlowLimit_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlowUnit", "bdf6fbf6-5e91-6d57-6e5d-a967616d774e", "Volume flow unit", "no description available");
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "VolumeFlowUnit_TT", "d5fdf8be-d3d0-885e-6e6e-9e517f686052", "Select volume flow unit", "no description available");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Local twin of the volume flow selector; its 1353 default and VolumeFlow_ENUM16 type
        /// mirror SU_VolumeFlow_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1353)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            return attrs;
        }

        /// <summary>
        /// Dynamic viscosity unit selector with thirteen slots instead of the flow selectors'
        /// twelve.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_DynamicViscosity_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(29)), ((ushort)(86)), ((byte)(0)));
            // This is the only selector in this class marked NotVisibleAttribute. That extra entry
            // is why every later index is one higher than in the flow selectors.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_DynamicViscosity_1_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1162)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DynamicViscosity_ENUM16));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Besides the locking state, this dependency watches STD_SWOptionActiveOverview_1 and
            // a single user viscosity text.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_DynamicViscosity_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "SU_UserDynamicViscosityText_1");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("FLOW_Out7Value_1", "C4W_RawViscosity_1", "C4W_RawViscosityTempComp_1", "FLOW_Out9Value_1", "FLOW_SimulationValue_1");
            // There is one factor and offset pair here, not the four time bases of the flow
            // selectors. The five refreshed values all appear after the _Local twin.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_DynamicViscosity_1_OfflineUnitDep), "SU_DynamicViscosity_1_Local", "C4W_RawViscosity_1", "FLOW_Out9Value_1", "FLOW_SimulationValue_1", "FLOW_Out7Value_1", "C4W_RawViscosityTempComp_1", "SU_UserDynamicViscosityFactor_1", "SU_UserDynamicViscosityOffset_1");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DynamicViscosityUnit", "bfebf1dc-0619-e3cb-ee9e-ebdca0e8e3c9", "Dynamic viscosity unit", "no description available");
            attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DynamicViscosityUnit_TT", "1f48de07-07f2-fcde-afb0-1490fad4dbb3", "Select dynamic viscosity unit", "no description available");
            attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Local twin for dynamic viscosity, with default 1162 and DynamicViscosity_ENUM16,
        /// matching the main selector.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_DynamicViscosity_1_Local_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1162)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DynamicViscosity_ENUM16));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            return attrs;
        }

        /// <summary>
        /// Temperature unit selector. Its global dependency watches only the locking state, while
        /// its refresh and offline lists name many temperature readings, limits and pointers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(29)), ((ushort)(15)), ((byte)(0)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_Temperature_1_1.html");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1001)));
            // This is the only selector here that uses ConstantEDDEnumeratedListAttribute. Its
            // _Local twin and the other selectors use DynamicEDDEnumeratedListAttribute.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), "STD_LockingState_1");
            // This list and the offline unit list below hold the same 23 names in different order;
            // the offline list adds SU_Temperature_1_Local at the front.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("C4W_MaxTemperature_1", "C4W_ElecTempMax_1", "C4W_ViscosityReferenceTemperature_1", "C4W_RawTemperature_1", "C4W_CarrierPipeTemperature_1", "SPV_TemperaturePointerMax_1", "C4W_MeasTempMin_1", "SPV_TemperaturePointerMin_1", "C4W_CarrTempMin_1", "C4W_MaxElectronicsTemp_1", "C4W_MaxCarrTemp_1", "C4W_ElectronicsTemperature_1", "C4W_InputTemperature_1", "C4W_MinCarrTemp_1", "C4W_ElecTempMin_1", "C4W_CarrTempMax_1", "FLOW_SimulationValue_1", "FLOW_ReferenceTemperature_1", "C4W_MeasTempMax_1", "C4W_MinElectronicsTemp_1", "FLOW_Out6Value_1", "SPV_TemperaturPointerAverage_1", "C4W_MinTemperature_1");
            // Each string must match its parameter's name exactly as spelled, including
            // SPV_TemperaturPointerAverage_1.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), "SU_Temperature_1_Local", "C4W_ElecTempMax_1", "C4W_RawTemperature_1", "C4W_CarrierPipeTemperature_1", "SPV_TemperaturePointerMax_1", "C4W_MeasTempMin_1", "C4W_MaxTemperature_1", "SPV_TemperaturePointerMin_1", "C4W_ElectronicsTemperature_1", "C4W_MinCarrTemp_1", "C4W_CarrTempMin_1", "C4W_ElecTempMin_1", "FLOW_SimulationValue_1", "C4W_MaxElectronicsTemp_1", "FLOW_ReferenceTemperature_1", "C4W_MeasTempMax_1", "C4W_InputTemperature_1", "C4W_ViscosityReferenceTemperature_1", "FLOW_Out6Value_1", "C4W_MinElectronicsTemp_1", "SPV_TemperaturPointerAverage_1", "C4W_MinTemperature_1", "C4W_MaxCarrTemp_1", "C4W_CarrTempMax_1");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "e2f3e2f6-f5d7-763c-6753-a268885a8967", "Temperature unit", "no description available");
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "d2e4f8f6-c5e4-c1ab-6467-9f786c7a7977", "Select temperature unit", "no description available");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Local twin for temperature, with default 1001 and Temperature_ENUM16, the same values as
        /// SU_Temperature_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1001)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            return attrs;
        }

        /// <summary>
        /// Decorators for the per-minute user volume flow unit text, a string parameter watched by
        /// SU_VolumeFlow_1's global dependency. It has a device address but no label or dataset
        /// affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteText_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(29)), ((ushort)(46)), ((byte)(0)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default "User vol./min" is 13 characters long, so it fits the 14-character limit
            // set by the next three entries.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User vol./min");
            // Matches any text of zero to fourteen characters. An empty string passes, and a
            // 15-character string fails the StringRegexValidationMatchRule attached in the next
            // slot.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Restates the 14-character limit from the pattern above; the two values must change
            // together, or the size and the validation disagree.
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return attrs;
        }

        /// <summary>
        /// Decorators for the user pressure offset, a float with its own label, help, dataset
        /// affinity and locking dependency. A change to it refreshes SU_Pressure_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserPressureOffset_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(29)), ((ushort)(84)), ((byte)(0)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_UserPressureOffset_1_1.html");
            // The bounds ±3.4E+38 lie just inside float.MaxValue (about 3.4028235E+38), so nearly
            // the whole finite float range is allowed. For example, 3.40282E+38 is a valid float
            // but lies above the upper bound.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The same rule and 1E-05f appear on SU_UserVolumeFlowPerMinuteOffset_1, but only this
            // parameter also carries a ConstantRangeAttribute.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserPressureOffset_1_GlobalDep), "STD_LockingState_1");
            // This is the only refresh list in this class with a single name.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SU_Pressure_1");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            // Unlike the other labels in this class, the last argument holds a full description
            // instead of the "no description available" text.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserPressureOffset", "d4fee008-f7f4-f0c3-e7b1-04c0afb6cfdd", "User pressure offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
    }
}
