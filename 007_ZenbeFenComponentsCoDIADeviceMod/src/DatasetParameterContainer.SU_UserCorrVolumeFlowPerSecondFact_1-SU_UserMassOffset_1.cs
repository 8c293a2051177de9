/*
 * Supplies attribute sets for a group of dataset parameters: the volume-flow, mass and
 * corrected-volume unit selectors, a local copy of the volume-flow unit, and the user conversion
 * factors and offsets. Each set comes from a private static method that builds and returns a new
 * array. Every set except the local copy carries a CommunicationConfigCDIReadWriteAttribute in
 * block 29 with its own second index. The unit selectors pair a U16 default with an enum list and
 * EDDEnumValidationRule. The methods share no state and never call each other, and parameters
 * refer to one another only through name strings in DependencyAttribute and
 * RefreshParametersAttribute lists, so renaming a parameter means editing every string that spells
 * its name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    #region Using...
	using System;
	using global::CoDIA.Services.Exceptions;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    #endregion

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
				        /// <summary>
				        /// Hidden conversion factor: it is device read-only, not printable, and
				        /// shown only at user level 5 or above. The "6.4f" format shows four
				        /// decimals, so a factor of 0.00001 appears as 0.0000.
				        /// </summary>
				        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondFact_1_Attrs()
        {
            // The per-second corrected-volume factor sits at index 103 in block 29 and its offset
            // at 104, so the factor/offset pair uses consecutive indices.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
			            new DeviceReadableWritableAttribute(true,false),
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(29,103,0x00),
			new ConstantHelpLinkAttribute(""),
			new ConstantFloatDefaultAttribute(1),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
			new UserLevelValidityAttribute(5)
			            };
            // A fresh array is allocated on every call, so a caller that edits the returned array
            // does not change what the next caller receives.
            return attribs;
        }


		        /// <summary>
		        /// The per-minute volume-flow factor's set matches the corrected-volume factors
		        /// attribute for attribute, except for the CDI index 47.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteFactor_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true,false) comes first here, as in every factor and
            // offset set, while the unit selectors and SU_UserMassOffset_1 leave it out entirely.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
			            new DeviceReadableWritableAttribute(true,false),
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(29,47,0x00),
			new ConstantHelpLinkAttribute(""),
			new ConstantFloatDefaultAttribute(1),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
			new UserLevelValidityAttribute(5)
			            };
            // Eight attributes are returned and nothing is cached, so each call costs one new
            // array of eight objects.
            return attribs;
        }


		        /// <summary>
		        /// The offline-unit dependency lists the local copy SU_VolumeFlow_1_Local together
		        /// with every volume-flow value, limit, simulation, display-range and
		        /// user-conversion factor/offset parameter, so a parameter added later that is
		        /// expressed in the volume-flow unit must be added to that list as well.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs()
        {
            // The CDI address pair (29,32) must stay unique within block 29; the user-conversion
            // parameters in this container use 29,19 to 29,112.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
			            new CommunicationConfigCDIReadWriteAttribute(29,32,0x00),
			new ConstantHelpLinkAttribute("SU_VolumeFlow_1_1.html"),
			new ConstantU16DefaultAttribute(1353),
			new DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SU_VolumeFlow_1_GlobalDep),"STD_LockingState_1","SU_UserVolumeFlowPerDayText_1","SU_UserVolumeFlowPerHourText_1","SU_UserVolumeFlowPerMinuteText_1","SU_UserVolumeFlowPerSecondText_1"),
			new RefreshParametersAttribute("FLOW_LowFlowLimit_1","DISP_Value01_0Percent_1","MID_FilteredVolumeFlow_1","FLOW_SimulationValue_1","MID_RawVolumeFlow_1","FLOW_Out1Value_1","DISP_Value03_0Percent_1","DISP_Value01_100Percent_1","DISP_Value03_100Percent_1"),
			new DependencyAttribute(typeof(SU_VolumeFlow_1_OfflineUnitDep),"SU_VolumeFlow_1_Local","FLOW_LowFlowLimit_1","FLOW_SimulationValue_1","DISP_Value03_0Percent_1","DISP_Value03_100Percent_1","DISP_Value01_100Percent_1","DISP_Value01_0Percent_1","MID_RawVolumeFlow_1","MID_FilteredVolumeFlow_1","FLOW_Out1Value_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerSecondOffset_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerMinuteOffset_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerHourOffset_1","SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerDayOffset_1","FLOW_FlowMonitoringSelector_1","FLOW_SimulationSelector_1","DISP_InputSelector03_1","DISP_InputSelector01_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources","VolumeFlowUnit","d00406d0-b8f4-b9bd-2d7d-2a576c5d7a96","Volume flow unit","no description available"),
			new ConstantHelpAttribute("DeviceModelResources","VolumeFlowUnit_TT","eefeeed4-d0fb-b685-a2bc-455e6c6e6f80","Select volume flow unit","no description available"),
			new UserLevelAttribute(1,2)
			            };
            // There are twelve attributes in all. The nine refreshed names all reappear in the
            // offline-unit list, which has 22 entries: the local copy, those nine values, the
            // eight per-time factors and offsets (4 times × 2), and four selectors, so 1 + 9 + 8 +
            // 4 = 22.
            return attribs;
        }


		        /// <summary>
		        /// Shares its default (1353), enum type and enum validation rule with
		        /// SU_VolumeFlow_1; if only one of the two is changed, a value valid in one can
		        /// fail validation in the other.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
        {
            // Only four attributes are listed, with no CDI address, dataset affinity, label or
            // user level, so this copy has no communication configuration of its own in this set.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(1353),
			new DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule))
			            };
            // The returned array holds just the help link, default, enum list and enum rule, in
            // that order.
            return attribs;
        }


		        /// <summary>
		        /// The per-second mass-flow factor is at CDI index 21, and it is one of the names
		        /// that SU_UserMassOffset_1's refresh list names.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondFactor_1_Attrs()
        {
            // Index 21 lies between the mass offset at 19 and the per-minute mass offset at 25,
            // and all three are in block 29.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
			            new DeviceReadableWritableAttribute(true,false),
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(29,21,0x00),
			new ConstantHelpLinkAttribute(""),
			new ConstantFloatDefaultAttribute(1),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
			new UserLevelValidityAttribute(5)
			            };
            // Like every factor set here, this one returns eight attributes, one of which is
            // ConstantFloatDefaultAttribute(1).
            return attribs;
        }


		        /// <summary>
		        /// The default 1088 must be a member of Mass_ENUM16, or EDDEnumValidationRule will
		        /// reject the initial value.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
        {
            // SU_Mass_1 at index 34 sits two above SU_VolumeFlow_1 at 32. Its global dependency
            // names STD_LockingState_1 and the single text SU_UserMassText_1.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
			            new CommunicationConfigCDIReadWriteAttribute(29,34,0x00),
			new ConstantHelpLinkAttribute("SU_Mass_1_1.html"),
			new ConstantU16DefaultAttribute(1088),
			new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SU_Mass_1_GlobalDep),"STD_LockingState_1","SU_UserMassText_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources","MassUnit","88896272-4478-4c5d-518c-3d5c00defe38","Mass unit","no description available"),
			new ConstantHelpAttribute("DeviceModelResources","MassUnit_TT","745b9060-548e-564a-5d7b-4a5142471138","Select mass unit","no description available"),
			new UserLevelAttribute(1,2)
			            };
            // The returned set carries the same UserLevelAttribute(1,2) and
            // DatasetAffinityAttribute arguments as the other two unit selectors.
            return attribs;
        }


		        /// <summary>
		        /// Unlike the factor parameters, the offsets have no ConstantFloatDefaultAttribute,
		        /// so they take the framework default.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteOffset_1_Attrs()
        {
            // The per-minute mass-flow offset is at index 25 and has the same display format and
            // FloatMinMaxRule arguments as the factors, giving seven attributes rather than eight.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
			            new DeviceReadableWritableAttribute(true,false),
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(29,25,0x00),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
			new UserLevelValidityAttribute(5)
			            };
            // This offset returns seven attributes, the eight of a factor set less the float
            // default.
            return attribs;
        }


		        /// <summary>
		        /// Factors default to 1, so with a zero offset the user-converted value equals the
		        /// base-unit value.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayFact_1_Attrs()
        {
            // The per-day corrected-volume factor is at 112, the highest index in this file. The
            // per-second factor (103) and the per-minute factor (106) sit below it.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
			            new DeviceReadableWritableAttribute(true,false),
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(29,112,0x00),
			new ConstantHelpLinkAttribute(""),
			new ConstantFloatDefaultAttribute(1),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
			new UserLevelValidityAttribute(5)
			            };
            // The returned array is new on each call, just as for the other factor sets.
            return attribs;
        }


		        /// <summary>
		        /// Corrected volume uses StdVolume_ENUM16 with default 1573. Its global dependency
		        /// names only one user text, not the four per-time texts used for volume flow.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Attrs()
        {
            // Corrected volume uses index 58 in block 29, while the other two unit selectors use
            // 32 and 34.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
			            new CommunicationConfigCDIReadWriteAttribute(29,58,0x00),
			new ConstantHelpLinkAttribute("SU_CorrVolume_1_1.html"),
			new ConstantU16DefaultAttribute(1573),
			new DynamicEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SU_CorrVolume_1_GlobalDep),"STD_LockingState_1","SU_UserCorrVolumeText_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources","CorrVolumeUnit","f3f50ee4-c1f2-a7bd-2d7d-1757724763a6","Corrected volume unit","no description available"),
			new ConstantHelpAttribute("DeviceModelResources","CorrectedVolumeUnit_TT","d0fdf3f7-ccf5-af8b-a3c3-aed8b5bac7ab","Select corrected volume unit","no description available"),
			new UserLevelAttribute(1,2)
			            };
            // Twelve attributes would be returned if this set had the volume-flow refresh and
            // offline-unit lists; it has neither, so the total is ten.
            return attribs;
        }


		        /// <summary>
		        /// The per-hour volume-flow offset is at index 51. Its name,
		        /// SU_UserVolumeFlowPerHourOffset_1, appears in SU_VolumeFlow_1's offline-unit
		        /// dependency list.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourOffset_1_Attrs()
        {
            // Apart from index 51, this array matches the per-minute mass-flow offset set entry
            // for entry.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
			            new DeviceReadableWritableAttribute(true,false),
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(29,51,0x00),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
			new UserLevelValidityAttribute(5)
			            };
            // Seven attributes are returned; the offset form has no default.
            return attribs;
        }


		        /// <summary>
		        /// The corrected-volume names abbreviate to Fact and Off, while the volume and mass
		        /// flow names spell Factor and Offset, so a string search by one spelling misses
		        /// the other.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondOff_1_Attrs()
        {
            // Index 104 is one above the matching per-second factor at 103.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
			            new DeviceReadableWritableAttribute(true,false),
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(29,104,0x00),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
			new UserLevelValidityAttribute(5)
			            };
            // The returned offset set has seven attributes.
            return attribs;
        }


		        /// <summary>
		        /// The per-minute corrected-volume factor is at index 106, between the per-second
		        /// factor's 103 and the per-day factor's 112.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteFact_1_Attrs()
        {
            // The same eight attributes as the other factors, with index 106.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
			            new DeviceReadableWritableAttribute(true,false),
			new NotPrintableAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(29,106,0x00),
			new ConstantHelpLinkAttribute(""),
			new ConstantFloatDefaultAttribute(1),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
			new UserLevelValidityAttribute(5)
			            };
            // A new array is returned on every call, so there is nothing shared to invalidate when
            // an attribute changes.
            return attribs;
        }


		        /// <summary>
		        /// Unlike the hidden per-time factor and offset parameters, this offset is
		        /// printable, has a help page, a label and user levels, and is not marked device
		        /// read-only.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] SU_UserMassOffset_1_Attrs()
        {
            // Index 19 is the lowest in this file. The ConstantRangeAttribute bounds of ±3.4e+38
            // lie just inside the largest finite float, about 3.4028e+38, so they span nearly the
            // whole float range.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
			            new CommunicationConfigCDIReadWriteAttribute(29,19,0x00),
			new ConstantHelpLinkAttribute("SU_UserMassOffset_1_1.html"),
			new ConstantRangeAttribute(-3.4e+38f,3.4e+38f),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
			new DependencyAttribute(typeof(SU_UserMassOffset_1_GlobalDep),"STD_LockingState_1"),
			new RefreshParametersAttribute("SU_Mass_1","SU_MassFlow_1","SU_UserMassFlowPerDay_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHour_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinute_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecond_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources","UserMassOffset","ece9dfe7-ddd9-8eb6-d5f6-adbb3146669d","User mass offset","This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
			new UserLevelAttribute(1,2)
			            };
            // Ten attributes are returned. The refresh list holds 14 names: SU_Mass_1 and
            // SU_MassFlow_1, plus a value, factor and offset for each of four time bases (2 + 4 ×
            // 3 = 14).
            return attribs;
        }
	}
}
