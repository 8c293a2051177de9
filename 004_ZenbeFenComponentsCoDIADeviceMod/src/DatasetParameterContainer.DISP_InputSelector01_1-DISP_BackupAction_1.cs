/*
 * Declares part of a partial container class: two enumerated-16 data object fields and a set of
 * static factories, each building the decorator attribute array for one display-related parameter.
 * Each array combines a PROFIBUS slot pair (first argument always 52), defaults, ranges or enum
 * lists, a validation constraint rule, a dependency type with the names of the parameters it
 * depends on, localized label and help entries, and user-level settings. Cross-references between
 * parameters are plain name strings, such as DISP_InputSelector01_1 or DISP_IsCloneAvailable_1, so
 * renaming a parameter means updating every string that names it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    // ReSharper disable UnusedAutoPropertyAccessor.Global

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Members

		/// <summary>
		/// The same name is listed as a dependency in both DISP_Value01 arrays, so a rename has to
		/// be mirrored in those strings.
		/// </summary>
		public EDDEnumerated16DataObject  DISP_InputSelector01_1;
		/// <summary>
		/// Separate from STD_LockingState_1, which most arrays here list. This one is named only in
		/// the DISP_BackupAction_1 dependency list.
		/// </summary>
		public EDDEnumerated16DataObject  DISP_LockingState_1;

		#endregion

		#region Attributes

		#region Attribute Functionality

		/// <summary>
		/// Expression-bodied, so every call allocates a fresh array rather than sharing one
		/// instance. The dynamic range bounds are the negative and positive float.MaxValue, so the
		/// range itself admits any finite float. Unlike the DISP_Value01 pair, the dependency list
		/// names DISP_InputSelector03_1 instead of DISP_InputSelector01_1. Along with the
		/// mass-flow, volume-flow and three TOT_Unit parameters, that input drives the dynamic
		/// default, range and unit.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] DISP_Value03_100Percent_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigPROFIBUSSlotAttribute(52, 60),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_Value03_100Percent_1_1.html"),
			new DynamicFloatDefaultAttribute(0.0f),
			new DynamicRangeAttribute(-340282346638528859811704183484516925440.000000f, 340282346638528859811704183484516925440.000000f),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "ddcf8163-709d-837b-7483-565e47564366", "unit", "UNIT"),
			new DependencyAttribute(typeof(DISP_Value03_100Percent_1_GlobalDep), "DISP_InputSelector03_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "TOT_Unit_1", "TOT_Unit_2", "TOT_Unit_3", "SU_VolumeFlow_1"),
			new DatasetAffinityAttribute(DatasetAffinity.Parameterset, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_3", "5d5d4a39-c8d6-cfcb-fd36-ddfe34eca4ea", "100% bargraph value 3", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "484357e4-bef4-d6f5-071c-f31b1d98c30d", "Enter 100% value for bar graph display", "no description available"),
			new UserLevelAttribute(1,2)
		};

		/// <summary>
		/// A constant enum list bound to MainMeasDesignationSelector_ENUM16 is paired with
		/// EDDEnumValidationRule. The U16 default of 32851 therefore has to stay one of that enum's
		/// values, or the default itself would fail validation.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigPROFIBUSSlotAttribute(52, 18),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_MainMeasDesignation_1_1.html"),
			new ConstantU16DefaultAttribute(32851),
			new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
			new DatasetAffinityAttribute(DatasetAffinity.Parameterset, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "Header", "e502fe91-bbb4-c28e-c5f6-a0436243717b", "Header", "Selection of the Optional main measured value Designation."),
			new ConstantHelpAttribute("DeviceModelResources", "Header_TT", "ecf7afd7-9ce7-99bd-c7de-90a8a6655495", "Select header contents on local display", "Selection of the Optional main measured value Designation."),
			new UserLevelAttribute(1,2)
		};

		/// <summary>
		/// The default of 30.0 lies inside the constant 20 to 80 range checked by FloatMinMaxRule,
		/// so a default outside that window would be rejected. The "6.0f" format shows no decimals,
		/// and the unit is a constant percent rather than a dynamic one. UserLevelAttribute takes a
		/// single argument here, while most other arrays pass two.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigPROFIBUSSlotAttribute(52, 8),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"),
			new ConstantFloatDefaultAttribute(30.0f),
			new ConstantRangeAttribute(20.000000f, 80.000000f),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "839ea374-738c-5029-4e28-c9e5f0f0e034", "%", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f),
			new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
			new DatasetAffinityAttribute(DatasetAffinity.Parameterset, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "f70de9ee-cbee-caa9-a67d-084b62566f69", "Contrast display", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "f7e20de7-d6ef-b49e-ad9a-8d54656342a7", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"),
			new UserLevelAttribute(1)
		};

		/// <summary>
		/// There is no NotVisibleAttribute, no dataset affinity and an empty help link. The value
		/// is a byte limited to 0 or 1 by U8MinMaxRule, and it depends only on STD_LockingState_1.
		/// DISP_BackupAction_1 lists this parameter both as a dependency and as one of its refresh
		/// targets.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigPROFIBUSSlotAttribute(52, 48),
			new ConstantHelpLinkAttribute(""),
			new ConstantRangeAttribute((byte)0, (byte)1),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep), "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "IsRestoreAvailable", "57482948-2153-aeb3-b009-95b7c584d5db", "Is restore available", "no description available"),
			new UserLevelAttribute(1,2)
		};

		/// <summary>
		/// This is the only array here with DeviceReadableWritableAttribute, given as (true,
		/// false). It is also marked NotPersistent and carries no dataset affinity. It uses
		/// UserLevelValidityAttribute with byte 1 in place of UserLevelAttribute. The default of
		/// 33014 has to stay a member of UserLevel_ENUM16 to pass EDDEnumValidationRule.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute(52, 28),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_UserLevel_1_1.html"),
			new ConstantU16DefaultAttribute(33014),
			new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DISP_UserLevel_1_GlobalDep), "MDI_ModuleAvailable_4"),
			new ConstantLabelAttribute("DeviceModelResources", "AccessStatusDisplay", "fbe218c0-d0f6-c299-c4c2-9489b8be628d", "Access status display", "Status der Verriegelung der Vorortanzeige"),
			new ConstantHelpAttribute("DeviceModelResources", "AccessStatusDisplay_TT", "cd11deec-dee7-a4bc-93d2-77aacdb5ba00", "Indicates access authorization to parameters via local display", "Status der Verriegelung der Vorortanzeige"),
			new UserLevelValidityAttribute((byte)1)
		};

		/// <summary>
		/// It shares the full-float dynamic range, "6.4f" format and dependency set with
		/// DISP_Value01_100Percent_1. Its dynamic default is 0.0, where the 100% counterpart uses
		/// 0.025.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] DISP_Value01_0Percent_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigPROFIBUSSlotAttribute(52, 57),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_Value01_0Percent_1_1.html"),
			new DynamicFloatDefaultAttribute(0.0f),
			new DynamicRangeAttribute(-340282346638528859811704183484516925440.000000f, 340282346638528859811704183484516925440.000000f),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "947aa198-929b-7666-6374-135e8b65376a", "unit", "UNIT"),
			new DependencyAttribute(typeof(DISP_Value01_0Percent_1_GlobalDep), "DISP_InputSelector01_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "TOT_Unit_1", "TOT_Unit_2", "TOT_Unit_3", "SU_VolumeFlow_1"),
			new DatasetAffinityAttribute(DatasetAffinity.Parameterset, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_1", "185e2d2a-f824-12d6-1a29-79a0cbb7e3db", "0% bargraph value 1", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "49264815-0c37-e807-1db7-8ebdc6d7b4c7", "Enter 0% value for bar graph display", "no description available"),
			new UserLevelAttribute(1,2)
		};

		/// <summary>
		/// Its default of 0.025 differs from the 0.0 used by the 0% value of the same input. The
		/// dependency list names DISP_InputSelector01_1, matching the field declared above, so unit
		/// and bounds follow that selector.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] DISP_Value01_100Percent_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigPROFIBUSSlotAttribute(52, 59),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_Value01_100Percent_1_1.html"),
			new DynamicFloatDefaultAttribute(0.025f),
			new DynamicRangeAttribute(-340282346638528859811704183484516925440.000000f, 340282346638528859811704183484516925440.000000f),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "ddcf8163-709d-837b-7483-565e47564364", "unit", "UNIT"),
			new DependencyAttribute(typeof(DISP_Value01_100Percent_1_GlobalDep), "DISP_InputSelector01_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "TOT_Unit_1", "TOT_Unit_2", "TOT_Unit_3", "SU_VolumeFlow_1"),
			new DatasetAffinityAttribute(DatasetAffinity.Parameterset, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_1", "5d5d4a39-c8d4-cfcb-fd36-ddfe34eaa4ea", "100% bargraph value 1", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "484357e4-bcf4-d6f5-071c-f31b1d98c30d", "Enter 100% value for bar graph display", "no description available"),
			new UserLevelAttribute(1,2)
		};

		/// <summary>
		/// The default is a blank string of spaces. The regex accepts 0 to 14 characters, matching
		/// EDDStringSize(14), so a longer value fails StringRegexValidationMatchRule. There is no
		/// dataset affinity, and this parameter is listed among the refresh targets of
		/// DISP_BackupAction_1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigPROFIBUSSlotAttribute(52, 43),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_DeviceDateTimestamp_1_1.html"),
			new ConstantStringDefaultAttribute("              "),
			new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(14),
			new DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), "MDI_ModuleAvailable_4"),
			new ConstantLabelAttribute("DeviceModelResources", "LastBackup", "e711f9a7-bb9b-acd0-d5b4-8facc4cae16a", "Last backup", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "LastBackup_TT", "50f2c5d7-83d1-dbcd-85cd-9ab6d9d5a2eb", "Indicates when the last data backup was saved to the display module", "no description available"),
			new UserLevelAttribute(1,4)
		};

		/// <summary>
		/// This mirrors DISP_IsRestoreAvailable_1 apart from its slot (52, 47) and its label. It is
		/// a byte limited to 0 or 1 and depends only on STD_LockingState_1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigPROFIBUSSlotAttribute(52, 47),
			new ConstantHelpLinkAttribute(""),
			new ConstantRangeAttribute((byte)0, (byte)1),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep), "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "IsCloneAvailable", "2632e6f5-a8dc-9acd-c2c8-a79ebfbac3cf", "Is clone available", "no description available"),
			new UserLevelAttribute(1,2)
		};

		/// <summary>
		/// This is the only array here whose enum list is dynamic
		/// (DynamicEDDEnumeratedListAttribute), and its dependencies include
		/// DISP_IsCloneAvailable_1, DISP_IsRestoreAvailable_1 and DISP_LockingState_1.
		/// RefreshParametersAttribute has 1500 as its first argument and lists this parameter
		/// itself together with the timestamp, clone, restore and comparison-state parameters. It
		/// is marked NotPersistent and has no dataset affinity. The default of 32982 has to stay a
		/// member of HistoRomBackupAction_ENUM16 to pass EDDEnumValidationRule.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NotPersistentAttribute(),
			new CommunicationConfigPROFIBUSSlotAttribute(52, 42),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DISP_BackupAction_1_1.html"),
			new ConstantU16DefaultAttribute(32982),
			new DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep), "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_LockingState_1", "MDI_ModuleAvailable_4", "DISP_StateOfCompDisplayAndDevice_1", "STD_LockingState_1"),
			new RefreshParametersAttribute(1500, "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1"),
			new ConstantLabelAttribute("DeviceModelResources", "ConfigurationManagement", "4a616b5e-51be-aed1-cefc-a18886afa1dd", "Configuration management", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "ConfigurationManagement_TT", "4c647c6d-0628-31c6-cddf-7678be95b6f9", "Select action for managing the device data in the display module", "no description available"),
			new UserLevelAttribute(1,2)
		};
		#endregion

		#endregion
	}
}
