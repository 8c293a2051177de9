/*
 * Builds the arrays of decorator attributes that describe display parameters of the device model
 * to the DataObjects framework. Each array holds a PROFIBUS slot address, default value, allowed
 * values with the rule that checks them, display format or unit, the other parameters it depends
 * on, its dataset membership, label and help entries keyed into DeviceModelResources, and the user
 * levels that apply. Each method is private and static, takes no input and builds a new array on
 * every call, so no state is shared through them. Most entries follow one layout, and
 * DISP_IsRestoreAvailable_1 and DISP_LockingState_1 depart from it.
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusTCP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusRTU.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using CoDIA.Extension.Frameworks.CoDIAAssemblyEnvironment;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Attributes for the 100% bar graph value of display value 3. It is a float that starts at
		/// 0, is shown with format "6.4f" and carries a unit attribute. It is tied to
		/// DISP_InputSelector03_1 and to the scaling parameters listed in its dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Value03_100Percent_1_Attrs()
		{
			// The length must equal the number of slots filled below. A larger size leaves null
			// entries at the end of the returned array, and a smaller one throws
			// IndexOutOfRangeException at the first assignment past the end.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			// The first argument is 52 in every method here. The second differs per parameter: 60
			// here, 57 for the 0% value of display 1. No two methods in this group repeat it.
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(52, 60);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new DynamicFloatDefaultAttribute(0F);
			// float.MinValue to float.MaxValue spans every finite float, so this range sets no
			// practical bound of its own.
			attrs[3] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// FloatMinMaxRule gets 0.00001f as its extra argument; DISP_Value01_0Percent_1 passes
			// the same value.
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "ddcf8163-70a9-c483-7683-565e47564366", "unit", "UNIT");
			// Dependencies are named by plain strings, so the compiler does not check them, and
			// each name must match its parameter exactly. This list is the same as the one for
			// DISP_Value01_0Percent_1, except that DISP_InputSelector03_1 takes the place of
			// DISP_InputSelector01_1.
			attrs[7] = new DependencyAttribute(typeof(DISP_Value03_100Percent_1_GlobalDep),
                        new string[]{
							"SU_CorrVolumeFlow_1",
							"SU_Density_1",
							"DISP_InputSelector03_1",
							"SU_MassFlow_1",
							"MDI_ModuleAvailable_4",
							"SU_RefDensity_1",
							"STD_LockingState_1",
							"SU_UserDensityFactor_1",
							"SU_UserDensityOffset_1",
							"SU_UserMassFactor_1",
							"SU_UserMassFlowPerDayFactor_1",
							"SU_UserMassFlowPerDayOffset_1",
							"SU_UserMassFlowPerHourFactor_1",
							"SU_UserMassFlowPerHourOffset_1",
							"SU_UserMassFlowPerMinuteFactor_1",
							"SU_UserMassFlowPerMinuteOffset_1",
							"SU_UserMassFlowPerSecondFactor_1",
							"SU_UserMassFlowPerSecondOffset_1",
							"SU_UserMassOffset_1",
							"SU_UserVolumeFactor_1",
							"SU_UserVolumeFlowPerDayFactor_1",
							"SU_UserVolumeFlowPerDayOffset_1",
							"SU_UserVolumeFlowPerHourFactor_1",
							"SU_UserVolumeFlowPerHourOffset_1",
							"SU_UserVolumeFlowPerMinuteFactor_1",
							"SU_UserVolumeFlowPerMinuteOffset_1",
							"SU_UserVolumeFlowPerSecondFactor_1",
							"SU_UserVolumeFlowPerSecondOffset_1",
							"SU_UserVolumeOffset_1",
							"SU_Temperature_1",
							"TOT_Unit_1",
							"TOT_Unit_2",
							"TOT_Unit_3",
							"SU_VolumeFlow_1"});
			// The pair 3 and _String_UpDownloadDatasetParameter recurs in every method here except
			// DISP_IsRestoreAvailable_1 and DISP_LockingState_1, which have no dataset affinity
			// entry.
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources","100PercentBargraphValueX_3", "5d5d4a39-c8e2-11d3-0036-ddfe34eca4ea", "100% bargraph value 3", "no description available");
			attrs[10] = new ConstantHelpAttribute("DeviceModelResources","100PercentBargraphValue_TT", "484357e4-be01-18fd-091c-f31b1d98c30d", "Enter 100% value for bar graph display", "no description available");
			// Two levels are passed here, as in most methods; DISP_Language_1 passes only the
			// operator level.
			attrs[11] = new UserLevelAttribute(UserLevel.USER_LEVEL_OPERATOR, UserLevel.USER_LEVEL_MAINTENANCE);
			return attrs;
		}
		/// <summary>
		/// Attributes for the decimal places of display value 3: a 16-bit value chosen from
		/// DecimalPlacesSelector_ENUM16 with default 33134, shared with DISP_DecimalPlaces04_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(52, 30);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantU16DefaultAttribute(33134);
			// Every enumerated parameter in this group pairs its list attribute with a
			// ConstraintAttribute for EDDEnumValidationRule, as the next line does.
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Depends on DISP_InputSelector03_1, the same selector as the 100% bar graph value of
			// display 3, plus module availability and locking state.
			attrs[5] = new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep),
                        new string[]{
							"DISP_InputSelector03_1",
							"MDI_ModuleAvailable_4",
							"STD_LockingState_1"});
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// Label and help for display 3 and display 4 reuse the same help key DecimalPlaces_TT
			// but pass different third arguments.
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources","DecimalPlacesX_3", "0dd100e3-c1f0-dcc9-afed-8bb28988b499", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page.");
			attrs[8] = new ConstantHelpAttribute("DeviceModelResources","DecimalPlaces_TT", "bcf802dd-cccc-0ead-c0c9-a07b97af67dd", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.");
			attrs[9] = new UserLevelAttribute(UserLevel.USER_LEVEL_OPERATOR, UserLevel.USER_LEVEL_MAINTENANCE);
			return attrs;
		}
		/// <summary>
		/// Attributes for the display language. Unlike the other enumerated parameters it uses the
		/// Dynamic form of the list attribute over LanguageSelector_ENUM16. It depends on
		/// STD_LanguagesSupported_1 rather than on an input selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(52, 17);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantU16DefaultAttribute(32888);
			attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(DISP_Language_1_GlobalDep),
                        new string[]{
							"STD_LanguagesSupported_1",
							"MDI_ModuleAvailable_4",
							"STD_LockingState_1"});
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources","Language", "ddfd9888-587e-9050-2f7d-113d62497272", "Language", "no description available");
			attrs[8] = new ConstantHelpAttribute("DeviceModelResources","Language_TT", "e8f0fac8-5a80-942d-504f-2b5458664b8d", "Set display language", "no description available");
			// Only the operator level is given here, where most of the other parameters list both
			// operator and maintenance.
			attrs[9] = new UserLevelAttribute(UserLevel.USER_LEVEL_OPERATOR);
			return attrs;
		}
		/// <summary>
		/// Attributes for the value chosen for display 4, a 16-bit value from
		/// DisplayInputSelector_ENUM16 with default 32989. Its own name appears in the dependency
		/// list of DISP_DecimalPlaces04_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(52, 16);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantU16DefaultAttribute(32989);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Only module availability and locking state feed this parameter; it depends on no
			// other display setting.
			attrs[5] = new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep),
                        new string[]{
							"MDI_ModuleAvailable_4",
							"STD_LockingState_1"});
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources","ValueXDisplay_4", "e2f008f3-bfe1-ef9a-ca06-a4ba858fbb73", "Value 4 display", "Selects the block sending data to the display block");
			attrs[8] = new ConstantHelpAttribute("DeviceModelResources","ValueDisplay_TT", "db0112db-bdcb-04d2-d5de-9d8f84a46c92", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block");
			attrs[9] = new UserLevelAttribute(UserLevel.USER_LEVEL_OPERATOR, UserLevel.USER_LEVEL_MAINTENANCE);
			return attrs;
		}
		/// <summary>
		/// Attributes for the 0% bar graph value of display value 1. They match
		/// DISP_Value03_100Percent_1 entry for entry, except for slot index 57, the selector
		/// DISP_InputSelector01_1, the unit identifier and the label and help keys.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Value01_0Percent_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(52, 57);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new DynamicFloatDefaultAttribute(0F);
			attrs[3] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "947aa198-92a7-b76e-6574-135e8b65376a", "unit", "UNIT");
			// Keep this list in step with the one for the 100% value of display 3 when a scaling
			// parameter is added or removed, since both name the same set.
			attrs[7] = new DependencyAttribute(typeof(DISP_Value01_0Percent_1_GlobalDep),
                        new string[]{
							"SU_CorrVolumeFlow_1",
							"SU_Density_1",
							"DISP_InputSelector01_1",
							"SU_MassFlow_1",
							"MDI_ModuleAvailable_4",
							"SU_RefDensity_1",
							"STD_LockingState_1",
							"SU_UserDensityFactor_1",
							"SU_UserDensityOffset_1",
							"SU_UserMassFactor_1",
							"SU_UserMassFlowPerDayFactor_1",
							"SU_UserMassFlowPerDayOffset_1",
							"SU_UserMassFlowPerHourFactor_1",
							"SU_UserMassFlowPerHourOffset_1",
							"SU_UserMassFlowPerMinuteFactor_1",
							"SU_UserMassFlowPerMinuteOffset_1",
							"SU_UserMassFlowPerSecondFactor_1",
							"SU_UserMassFlowPerSecondOffset_1",
							"SU_UserMassOffset_1",
							"SU_UserVolumeFactor_1",
							"SU_UserVolumeFlowPerDayFactor_1",
							"SU_UserVolumeFlowPerDayOffset_1",
							"SU_UserVolumeFlowPerHourFactor_1",
							"SU_UserVolumeFlowPerHourOffset_1",
							"SU_UserVolumeFlowPerMinuteFactor_1",
							"SU_UserVolumeFlowPerMinuteOffset_1",
							"SU_UserVolumeFlowPerSecondFactor_1",
							"SU_UserVolumeFlowPerSecondOffset_1",
							"SU_UserVolumeOffset_1",
							"SU_Temperature_1",
							"TOT_Unit_1",
							"TOT_Unit_2",
							"TOT_Unit_3",
							"SU_VolumeFlow_1"});
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources","0PercentBargraphValueX_1", "185e2d2a-f830-53de-1c29-79a0cbb7e3db", "0% bargraph value 1", "no description available");
			attrs[10] = new ConstantHelpAttribute("DeviceModelResources","0PercentBargraphValue_TT", "49264815-0c43-2a0f-1fb7-8ebdc6d7b4c7", "Enter 0% value for bar graph display", "no description available");
			attrs[11] = new UserLevelAttribute(UserLevel.USER_LEVEL_OPERATOR, UserLevel.USER_LEVEL_MAINTENANCE);
			return attrs;
		}
		/// <summary>
		/// Attributes for a flag stored as a byte. The array has seven entries: no hidden marker,
		/// no default, no dataset affinity and no help text, but an empty help link. Its only
		/// dependency is STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(52, 48);
			attrs[1] = new ConstantHelpLinkAttribute("");
			// The casts make both bounds byte values, in line with the U8MinMaxRule constraint
			// that follows. Only 0 and 1 are allowed.
			attrs[2] = new ConstantRangeAttribute((byte)0, (byte)1);
			attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attrs[4] = new DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep),
                        new string[]{
							"STD_LockingState_1"});
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources","IsRestoreAvailable", "57482948-215f-efbb-b209-95b7c584d5db", "Is restore available", "no description available");
			attrs[6] = new UserLevelAttribute(UserLevel.USER_LEVEL_OPERATOR, UserLevel.USER_LEVEL_MAINTENANCE);
			return attrs;
		}
		/// <summary>
		/// Attributes for the decimal places of display value 4. They mirror DISP_DecimalPlaces03_1
		/// except for slot index 31, the selector DISP_InputSelector04_1 and the label and help
		/// identifiers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(52, 31);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantU16DefaultAttribute(33134);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Tying this to DISP_InputSelector04_1 links the decimal places to the value chosen
			// for display 4.
			attrs[5] = new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep),
                        new string[]{
							"DISP_InputSelector04_1",
							"MDI_ModuleAvailable_4",
							"STD_LockingState_1"});
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources","DecimalPlacesX_4", "0ed100e3-c1f0-dcc9-afed-8bb28989b499", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page.");
			attrs[8] = new ConstantHelpAttribute("DeviceModelResources","DecimalPlaces_TT", "bcf802dd-cccc-0ead-c0c9-a07b98af67dd", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.");
			attrs[9] = new UserLevelAttribute(UserLevel.USER_LEVEL_OPERATOR, UserLevel.USER_LEVEL_MAINTENANCE);
			return attrs;
		}
		/// <summary>
		/// Attributes for the display header text, a string limited to 12 characters. It depends on
		/// DISP_MainMeasDesignation_1 as well as on module availability and locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(52, 12);
			attrs[1] = new NotVisibleAttribute();
			// The default is twelve hyphens, exactly the largest length the regex and the size
			// attribute allow.
			attrs[2] = new ConstantStringDefaultAttribute("------------");
			// The anchors make the pattern cover the whole string, so lengths 0 through 12 pass,
			// the empty string included, and a 13-character string fails.
			attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,12}$");
			attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// The size 12 must agree with the {0,12} bound in the regex above; changing one
			// without the other lets the two limits disagree.
			attrs[5] = new EDDStringSizeAttribute(12);
			attrs[6] = new DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep),
                        new string[]{
							"DISP_MainMeasDesignation_1",
							"MDI_ModuleAvailable_4",
							"STD_LockingState_1"});
			attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources","HeaderText", "dbf40fdb-5c8f-9f50-2f7d-0d415546627d", "Header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value.");
			attrs[9] = new ConstantHelpAttribute("DeviceModelResources","HeaderText_TT", "df08f9d7-bfe3-942d-504b-2f475556568b", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value.");
			attrs[10] = new UserLevelAttribute(UserLevel.USER_LEVEL_OPERATOR, UserLevel.USER_LEVEL_MAINTENANCE);
			return attrs;
		}
		/// <summary>
		/// Attributes for the display locking status. It is the only method here with
		/// DeviceReadableWritableAttribute, passed true and false. It has no hidden marker,
		/// dependency list or dataset affinity. It uses UserLevelValidityAttribute in place of
		/// UserLevelAttribute. The other parameters depend on STD_LockingState_1, not on this one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true,false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(52, 61);
			attrs[2] = new ConstantHelpLinkAttribute("");
			// The default 32989 is the same number used for DISP_InputSelector04_1, but it is
			// checked against a different list, SDILockingStates_ENUM16.
			attrs[3] = new ConstantU16DefaultAttribute(32989);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources","LockingStatus", "e7f806ea-ccd1-f2c6-d308-9d3b25414980", "Locking status", "no description available");
			attrs[7] = new ConstantHelpAttribute("DeviceModelResources","LockingStatus_TT", "e3fe09e8-ade2-0bd1-dadb-886ba43d5997", "Indicates the write protection with the highest priority that is currently active", "no description available");
			attrs[8] = new UserLevelValidityAttribute(UserLevel.USER_LEVEL_OPERATOR);
			return attrs;
		}
		/// <summary>
		/// Attributes for the decimal separator used on the display: a 16-bit value from
		/// SeparationCharacterSelector_ENUM16 with default 33025. Like the display 4 selector, it
		/// depends only on module availability and locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(52, 24);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantU16DefaultAttribute(33025);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep),
                        new string[]{
							"MDI_ModuleAvailable_4",
							"STD_LockingState_1"});
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// Here the label and help both pass "SeparationCharacter_Selection" as their last
			// argument, where most others pass descriptive text or "no description available".
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources","Separator", "df0df1b6-b7de-f9d0-cdd3-8eb1d5b5608c", "Separator", "SeparationCharacter_Selection");
			attrs[8] = new ConstantHelpAttribute("DeviceModelResources","Separator_TT", "f7ead4d3-bae9-15cb-a6cc-9fc7c4b3b9e3", "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection");
			attrs[9] = new UserLevelAttribute(UserLevel.USER_LEVEL_OPERATOR, UserLevel.USER_LEVEL_MAINTENANCE);
			return attrs;
		}
	}
}
