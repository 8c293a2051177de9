/*
 * Builds the decorator attribute sets for a group of unit-selection and user-unit parameters in a
 * CoDIA device model, as one part of the partial DatasetParameterContainer class. Each private
 * static method allocates a new fixed-size array, fills it slot by slot with attributes, and
 * returns it, so no state is shared between calls. The attributes fall into groups: a CDI
 * read/write address, a default value, an enumeration or a numeric or string constraint,
 * dependency and refresh lists that name other parameters by string, a dataset affinity, label and
 * help resources, and user-level settings. The *_Local methods build smaller sets for companion
 * parameters that have no CDI address.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Gives the device-side mass flow unit parameter twelve attributes: a CDI read/write
        /// address, a U16 default, a dynamic enumerated list from MassFlow_ENUM16 checked by
        /// EDDEnumValidationRule, two dependency sets, a refresh list, dataset affinity, label,
        /// help and user levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
        {
            // The array length must match the highest index written plus one; adding an attribute
            // without growing it throws IndexOutOfRangeException, and shrinking the list without
            // reducing it leaves a null slot.
            DataObjectDecoratorAttributeBase[] tmpAttributes = new DataObjectDecoratorAttributeBase[12];
            // All CDI addresses in these methods use 0x001d as the first argument and 0x00 as the
            // third, and only the middle value differs per parameter, here 0x000c.
            tmpAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(0x001d, 0x000c, 0x00);
            // The help link file name is the parameter name followed by "_1.html"; the parameters
            // built with an empty link follow no such pattern.
            tmpAttributes[1] = new ConstantHelpLinkAttribute(@"SU_MassFlow_1_1.html");
            tmpAttributes[2] = new ConstantU16DefaultAttribute(0x052C);
            tmpAttributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(DeviceModel.TCP_11_843A_0101_5x1B.MassFlow_ENUM16));
            tmpAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Dependency and refresh targets are plain strings, so the compiler does not check
            // them; renaming a parameter elsewhere leaves these names stale. All five GlobalDep
            // dependencies in these methods list "STD_LockingState_1" first.
            tmpAttributes[5] = new DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep), "STD_LockingState_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerSecond_1");
            // Every name in this refresh list also appears in the offline-unit dependency list on
            // the next line.
            tmpAttributes[6] = new RefreshParametersAttribute( "FLOW_LowFlowLimit_1", "DISP_Value01_0Percent_1", "FLOW_Out2Value_1", "FLOW_SimulationValue_1", "DISP_Value03_0Percent_1", "DISP_Value01_100Percent_1", "DISP_Value03_100Percent_1");
            // The first name is SU_MassFlow_1_Local, the companion parameter whose attributes
            // SU_MassFlow_1_Local_Attrs builds, followed by the values, scaling factors, offsets
            // and selectors tied to this unit.
            tmpAttributes[7] = new DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep), "SU_MassFlow_1_Local", "FLOW_LowFlowLimit_1", "FLOW_SimulationValue_1", "DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1", "DISP_Value01_100Percent_1", "DISP_Value01_0Percent_1", "FLOW_Out2Value_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "FLOW_FlowMonitoringSelector_1", "FLOW_SimulationSelector_1", "DISP_InputSelector03_1", "DISP_InputSelector01_1");
            // Every device-side parameter in these methods except the hidden per-unit offsets and
            // text uses the same affinity arguments, 3 and _String_UpDownloadDatasetParameter.
            tmpAttributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The help resource on the next line uses the label key with a "_TT" suffix, here
            // MassFlowUnit and MassFlowUnit_TT; the same pairing appears for the volume and
            // conductivity units.
            tmpAttributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MassFlowUnit", "ddde07f6-6e76-0a49-497f-475b464b6eaf", "Mass flow unit", "no description available");
            tmpAttributes[10] = new ConstantHelpAttribute("DeviceModelResources", "MassFlowUnit_TT", "c90015e9-a6a0-4242-5085-49385a62888d", "Select mass flow unit", "no description available");
            // The device-side parameters take two levels here, Service and Operator, while the
            // hidden offset and text parameters further down take a single
            // UserLevelValidityAttribute with Maintenance instead.
            tmpAttributes[11] = new UserLevelAttribute(global::CoDIA.Services.BasicDataTypes.UserLevel.Service, global::CoDIA.Services.BasicDataTypes.UserLevel.Operator);
            return tmpAttributes;
        }
        
        /// <summary>
        /// Builds the local companion of SU_MassFlow_1 with four attributes only: no CDI address,
        /// no dependencies, label or user level, but the same default 0x052C, enumeration type and
        /// validation rule as the device-side parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttributes = new DataObjectDecoratorAttributeBase[4];
            // An empty help link, as on all the other parameters without a help page here.
            tmpAttributes[0] = new ConstantHelpLinkAttribute("");
            tmpAttributes[1] = new ConstantU16DefaultAttribute(0x052C);
            tmpAttributes[2] = new DynamicEDDEnumeratedListAttribute(typeof(DeviceModel.TCP_11_843A_0101_5x1B.MassFlow_ENUM16));
            tmpAttributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return tmpAttributes;
        }
        
        /// <summary>
        /// Builds the volume unit parameter's ten attributes on the same pattern as the mass flow
        /// unit, but with no local companion, offline-unit dependency or refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttributes = new DataObjectDecoratorAttributeBase[10];
            tmpAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(0x001d, 0x0021, 0x00);
            tmpAttributes[1] = new ConstantHelpLinkAttribute(@"SU_Volume_1_1.html");
            tmpAttributes[2] = new ConstantU16DefaultAttribute(0x040A);
            tmpAttributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(DeviceModel.TCP_11_843A_0101_5x1B.Volume_ENUM16));
            tmpAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Only two names here: the locking state and the user volume text.
            tmpAttributes[5] = new DependencyAttribute(typeof(SU_Volume_1_GlobalDep), "STD_LockingState_1", "SU_UserVolumeText_1");
            tmpAttributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            tmpAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "8a979672-2876-2f59-6893-414d555676a5", "Volume unit", "no description available");
            tmpAttributes[8] = new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "d6e39044-5271-5261-647f-3b47656a7e99", "Select volume unit", "no description available");
            tmpAttributes[9] = new UserLevelAttribute(global::CoDIA.Services.BasicDataTypes.UserLevel.Service, global::CoDIA.Services.BasicDataTypes.UserLevel.Operator);
            return tmpAttributes;
        }
        
        /// <summary>
        /// Builds the user corrected volume offset, a float parameter with a range, a display
        /// format and a float constraint in place of an enumeration and default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttributes = new DataObjectDecoratorAttributeBase[10];
            tmpAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(0x001d, 0x005F, 0x00);
            tmpAttributes[1] = new ConstantHelpLinkAttribute(@"SU_UserCorrVolumeOffset_1_1.html");
            // The bounds lie just inside float.MaxValue (about 3.4028235E+38), so nearly every
            // finite float is accepted; values between 3.4E+38 and float.MaxValue, and their
            // negatives, fall outside.
            tmpAttributes[2] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            tmpAttributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The rule type is given with one extra float argument, 0.00001f; the same pair is
            // used for every float parameter in these methods.
            tmpAttributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            tmpAttributes[5] = new DependencyAttribute(typeof(SU_UserCorrVolumeOffset_1_GlobalDep), "STD_LockingState_1");
            // A change here lists the corrected volume value and flow together with all
            // per-second, per-minute, per-hour and per-day factor, offset and text parameters for
            // refresh.
            tmpAttributes[6] = new RefreshParametersAttribute( "SU_CorrVolume_1", "SU_CorrVolumeFlow_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerDayText_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerHourText_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerMinuteText_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeFlowPerSecondText_1", "SU_UserCorrVolumeOffset_1", "SU_UserCorrVolumeText_1");
            tmpAttributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Unlike the other labels here, this one carries a full description instead of "no
            // description available".
            tmpAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UserCorrVolumeOffset", "6932214b-2554-133d-b4fa-aba9bcbcf005", "User corrected volume offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
            tmpAttributes[9] = new UserLevelAttribute(global::CoDIA.Services.BasicDataTypes.UserLevel.Service, global::CoDIA.Services.BasicDataTypes.UserLevel.Operator);
            return tmpAttributes;
        }
        
        /// <summary>
        /// Builds the user volume offset with the same range, format and constraint as the
        /// corrected volume offset, but its refresh list names the plain volume and volume flow
        /// parameters instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttributes = new DataObjectDecoratorAttributeBase[10];
            tmpAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(0x001d, 0x002A, 0x00);
            tmpAttributes[1] = new ConstantHelpLinkAttribute(@"SU_UserVolumeOffset_1_1.html");
            tmpAttributes[2] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            tmpAttributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            tmpAttributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            tmpAttributes[5] = new DependencyAttribute(typeof(SU_UserVolumeOffset_1_GlobalDep), "STD_LockingState_1");
            tmpAttributes[6] = new RefreshParametersAttribute( "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeFlowPerSecondText_1", "SU_Volume_1", "SU_VolumeFlow_1");
            tmpAttributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            tmpAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UserVolumeOffset", "dcf306f1-c2f3-aaae-cfe9-96b3dab9a7fd", "User volume offset", "no description available");
            tmpAttributes[9] = new UserLevelAttribute(global::CoDIA.Services.BasicDataTypes.UserLevel.Service, global::CoDIA.Services.BasicDataTypes.UserLevel.Operator);
            return tmpAttributes;
        }
        
        /// <summary>
        /// Builds the conductivity unit parameter's twelve attributes on the mass flow pattern: CDI
        /// address, U16 default 0x0610, enumerated list from Conductivity_ENUM16, two dependency
        /// sets, refresh list, affinity, label, help and user levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttributes = new DataObjectDecoratorAttributeBase[12];
            tmpAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(0x001d, 0x0057, 0x00);
            tmpAttributes[1] = new ConstantHelpLinkAttribute(@"SU_Conductivity_1_1.html");
            tmpAttributes[2] = new ConstantU16DefaultAttribute(0x0610);
            // Unlike SU_MassFlow_1 and the local companion below, this parameter uses
            // ConstantEDDEnumeratedListAttribute rather than DynamicEDDEnumeratedListAttribute.
            tmpAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.TCP_11_843A_0101_5x1B.Conductivity_ENUM16));
            tmpAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            tmpAttributes[5] = new DependencyAttribute(typeof(SU_Conductivity_1_GlobalDep), "STD_LockingState_1");
            tmpAttributes[6] = new RefreshParametersAttribute( "DISP_Value01_0Percent_1", "FLOW_Out6Value_1", "MID_CoatingSigmaFluid_1", "FLOW_SimulationValue_1", "DISP_Value03_0Percent_1", "DISP_Value01_100Percent_1", "DISP_Value03_100Percent_1", "MID_ConductivityValue_1", "MID_CoatingSigmaCoating_1", "FLOW_Out3Value_1", "MID_DemoModeConductivity_1");
            // The list starts with SU_Conductivity_1_Local, and every name in the refresh list
            // above appears in it as well.
            tmpAttributes[7] = new DependencyAttribute(typeof(SU_Conductivity_1_OfflineUnitDep), "SU_Conductivity_1_Local", "FLOW_SimulationValue_1", "DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1", "MID_ConductivityValue_1", "MID_CoatingSigmaCoating_1", "FLOW_Out6Value_1", "DISP_Value01_100Percent_1", "FLOW_Out3Value_1", "DISP_Value01_0Percent_1", "MID_CoatingSigmaFluid_1", "MID_DemoModeConductivity_1", "FLOW_SimulationSelector_1", "DISP_InputSelector03_1", "DISP_InputSelector01_1");
            tmpAttributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            tmpAttributes[9] = new ConstantLabelAttribute("DeviceModelResources", "ConductivityUnit", "ee0309f0-d6f6-b6d7-caeb-6ebb43447b97", "Conductivity unit", "no description available");
            tmpAttributes[10] = new ConstantHelpAttribute("DeviceModelResources", "ConductivityUnit_TT", "ed020ff2-d2f8-d0c3-bcac-a994a7c3709e", "Select conductivity unit", "no description available");
            tmpAttributes[11] = new UserLevelAttribute(global::CoDIA.Services.BasicDataTypes.UserLevel.Service, global::CoDIA.Services.BasicDataTypes.UserLevel.Operator);
            return tmpAttributes;
        }
        
        /// <summary>
        /// Local companion of SU_Conductivity_1 with the same default 0x0610, Conductivity_ENUM16
        /// type and validation rule, and no CDI address.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttributes = new DataObjectDecoratorAttributeBase[4];
            tmpAttributes[0] = new ConstantHelpLinkAttribute("");
            tmpAttributes[1] = new ConstantU16DefaultAttribute(0x0610);
            tmpAttributes[2] = new DynamicEDDEnumeratedListAttribute(typeof(DeviceModel.TCP_11_843A_0101_5x1B.Conductivity_ENUM16));
            tmpAttributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return tmpAttributes;
        }
        
        /// <summary>
        /// Builds a hidden per-day offset for the user corrected volume flow, with seven
        /// attributes; the other per-unit offset methods below follow the same layout and differ
        /// only in their CDI address.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayOff_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttributes = new DataObjectDecoratorAttributeBase[7];
            // Two boolean flags are passed as true and false; the same pair is set on all four
            // offset parameters and the text parameter below.
            tmpAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            tmpAttributes[1] = new NotPrintableAttribute();
            tmpAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x001d, 0x0071, 0x00);
            tmpAttributes[3] = new ConstantHelpLinkAttribute("");
            tmpAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            tmpAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // A single Maintenance level, where the device-side unit parameters above pass Service
            // and Operator to UserLevelAttribute.
            tmpAttributes[6] = new UserLevelValidityAttribute(global::CoDIA.Services.BasicDataTypes.UserLevel.Maintenance);
            return tmpAttributes;
        }
        
        /// <summary>
        /// Builds a hidden text parameter with nine attributes: a string default, a regex check and
        /// a size limit instead of a float format and constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttributes = new DataObjectDecoratorAttributeBase[9];
            tmpAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            tmpAttributes[1] = new NotPrintableAttribute();
            tmpAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x001d, 0x002B, 0x00);
            tmpAttributes[3] = new ConstantHelpLinkAttribute("");
            // The default "User vol./s" has 11 characters, within the 14-character limit set
            // below.
            tmpAttributes[4] = new ConstantStringDefaultAttribute("User vol./s");
            // The pattern accepts 0 to 14 characters other than newlines, so an empty string
            // passes and a 15-character string fails.
            tmpAttributes[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            tmpAttributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size 14 matches the regex upper bound; changing one without the other lets them
            // disagree.
            tmpAttributes[7] = new EDDStringSizeAttribute(14);
            tmpAttributes[8] = new UserLevelValidityAttribute(global::CoDIA.Services.BasicDataTypes.UserLevel.Maintenance);
            return tmpAttributes;
        }
        
        /// <summary>
        /// Per-day offset for the user mass flow, laid out like the other hidden offsets, at CDI
        /// middle value 0x001F.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttributes = new DataObjectDecoratorAttributeBase[7];
            tmpAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            tmpAttributes[1] = new NotPrintableAttribute();
            tmpAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x001d, 0x001F, 0x00);
            tmpAttributes[3] = new ConstantHelpLinkAttribute("");
            tmpAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            tmpAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            tmpAttributes[6] = new UserLevelValidityAttribute(global::CoDIA.Services.BasicDataTypes.UserLevel.Maintenance);
            return tmpAttributes;
        }
        
        /// <summary>
        /// Per-day offset for the user volume flow, same layout, at CDI middle value 0x0036.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttributes = new DataObjectDecoratorAttributeBase[7];
            tmpAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            tmpAttributes[1] = new NotPrintableAttribute();
            tmpAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x001d, 0x0036, 0x00);
            tmpAttributes[3] = new ConstantHelpLinkAttribute("");
            tmpAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            tmpAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            tmpAttributes[6] = new UserLevelValidityAttribute(global::CoDIA.Services.BasicDataTypes.UserLevel.Maintenance);
            return tmpAttributes;
        }
        
        /// <summary>
        /// Per-hour offset for the user corrected volume flow, same layout, at CDI middle value
        /// 0x006E.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourOff_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttributes = new DataObjectDecoratorAttributeBase[7];
            tmpAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            tmpAttributes[1] = new NotPrintableAttribute();
            tmpAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x001d, 0x006E, 0x00);
            tmpAttributes[3] = new ConstantHelpLinkAttribute("");
            tmpAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            tmpAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            tmpAttributes[6] = new UserLevelValidityAttribute(global::CoDIA.Services.BasicDataTypes.UserLevel.Maintenance);
            return tmpAttributes;
        }
    }
}
