/*
 * Supplies the attribute sets for ten display-related parameters of the device model, with one
 * static factory method per parameter on the partial DatasetParameterContainer. Each method
 * allocates and returns a new DataObjectDecoratorAttributeBase array, holds no state and calls
 * none of the others. Each array combines a CDI read/write address, a default and a range or
 * enumeration, a validation rule type, and dependency or refresh links given by parameter name. It
 * can also carry dataset affinity, resource-based label and help texts, and a user level. The
 * methods relate only through those name strings: DISP_InputSelector01_1 names
 * DISP_Value01_0Percent_1 for refresh, while DISP_Value01_0Percent_1 names DISP_InputSelector01_1
 * as a dependency.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Builds the attributes for DISP_Value01_0Percent_1. Its default, range and unit use the
		/// Dynamic attribute variants, while DISP_AlternatingTime_1 uses the Constant ones. Its
		/// range runs from float.MinValue to float.MaxValue, so the declared range sets no finite
		/// limit of its own.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DISP_Value01_0Percent_1_Attrs()
		{
			// The dependency list is the longest in this file: DISP_InputSelector01_1, the SU_
			// measurement, factor and offset parameters, TIC_TotUnit_1 to _3,
			// MDI_ModuleAvailable_4 and STD_LockingState_1, all handed to
			// DISP_Value01_0Percent_1_GlobalDep. They are plain strings, so a misspelt or renamed
			// parameter name still compiles.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x00000010, 0x00000040, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_Value01_0Percent_1_1.html"),
				new DynamicFloatDefaultAttribute((float)0.0000000e+000),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1.0000000e-005),
				new DynamicUnitAttribute("DeviceModelResources", @"_unit", "947aa198-92a7-6567-6374-135e8b65376a", @"unit", "UNIT"),
				new DependencyAttribute(typeof(DISP_Value01_0Percent_1_GlobalDep),"SU_Conductivity_1","SU_CorrVolumeFlow_1","DISP_InputSelector01_1","SU_MassFlow_1","MDI_ModuleAvailable_4","STD_LockingState_1","SU_UserCorrVolumeFactor_1","SU_UserCorrVolumeFlowPerDayFact_1","SU_UserCorrVolumeFlowPerDayOff_1","SU_UserCorrVolumeFlowPerHourFact_1","SU_UserCorrVolumeFlowPerHourOff_1","SU_UserCorrVolumeFlowPerMinuteFact_1","SU_UserCorrVolumeFlowPerMinuteOff_1","SU_UserCorrVolumeFlowPerSecondFact_1","SU_UserCorrVolumeFlowPerSecondOff_1","SU_UserCorrVolumeOffset_1","SU_UserMassFactor_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerDayOffset_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerHourOffset_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerMinuteOffset_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerSecondOffset_1","SU_UserVolumeOffset_1","SU_Temperature_1","TIC_TotUnit_1","TIC_TotUnit_2","TIC_TotUnit_3","SU_VolumeFlow_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", @"0PercentBargraphValueX_1", "185e2d2a-f830-01d7-1a29-79a0cbb7e3db", @"0% bargraph value 1", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", @"0PercentBargraphValue_TT", "49264815-0c43-d708-1db7-8ebdc6d7b4c7", @"Enter 0% value for bar graph display", @"no description available"),
				new UserLevelAttribute(1,2)
			};
			// A new array is created on every call, so a caller that edits the returned array does
			// not affect later calls.
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for DISP_PrivateCode_1, a ushort limited to 0x0000 through 0x270f,
		/// which is 0 through 9999 in decimal, and checked by U16MinMaxRule. It declares no default
		/// attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
		{
			// The CDI attribute's first argument is 0x10 and its third is 0 in all ten methods.
			// Only the second argument changes, and all ten second values differ from each other.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x00000010, 0x00000022, 0),
				new ConstantHelpLinkAttribute("DISP_PrivateCode_1_1.html"),
				new ConstantRangeAttribute((ushort)0x0000, (ushort)0x270f),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep),"STD_LockingState_1"),
				new RefreshParametersAttribute("DISP_UserLevel_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", @"DefineAccessCode", "f0020db5-cedf-81cc-d3c6-9371b826627b", @"Define access code", @"Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
				new ConstantHelpAttribute("DeviceModelResources", @"DefineAccessCode_TT", "ec06d3ea-bbc3-c5cc-97d1-5faa94aaa8a0", @"Define release code for write access to parameters", @"Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
				new UserLevelAttribute(1,2)
			};
			// Besides STD_LockingState_1 as a dependency, this parameter names DISP_UserLevel_1 in
			// RefreshParametersAttribute. DISP_InputSelector01_1 is the only other method here
			// with a refresh list.
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for DISP_InputSelector01_1, a ushort taken from
		/// DisplayInputSelectorWithoutNone_ENUM16 with default 33122 and checked by
		/// EDDEnumValidationRule.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
		{
			// The refresh list names both DISP_Value01_0Percent_1 and DISP_Value01_100Percent_1.
			// The first of these in turn lists this parameter among its dependencies, so the two
			// are linked in both directions.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x00000010, 0x00000014, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html"),
				new ConstantU16DefaultAttribute(33122),
				new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelectorWithoutNone_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep),"MDI_ModuleAvailable_4","STD_LockingState_1"),
				new RefreshParametersAttribute("DISP_Value01_0Percent_1","DISP_Value01_100Percent_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", @"ValueXDisplay_1", "e2f008f3-bfe1-9d93-c806-a4ba858cbb70", @"Value 1 display", @"Selects the block sending data to the display block"),
				new ConstantHelpAttribute("DeviceModelResources", @"ValueDisplay_TT", "db0112db-bdcb-b1cb-d3de-9d8f81a46c92", @"Select the measured value that is shown on the local display", @"Selects the block sending data to the display block"),
				new UserLevelAttribute(1,2)
			};
			// Same per-call allocation as the other methods.
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for DISP_Keylock_1, the only byte-sized enumeration here:
		/// OffOn_ENUM8 with default 0x00 set through ConstantU8DefaultAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DISP_Keylock_1_Attrs()
		{
			// Its help link is null and it has no label or help resource attributes. Its
			// UserLevelAttribute takes the single argument 1, as do DISP_AlternatingTime_1 and
			// DISP_MainMeasFormat_1.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x00000010, 0x0000000E, 0),
				new ConstantHelpLinkAttribute(null),
				new ConstantU8DefaultAttribute((byte)0x00000000),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_Keylock_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(1)
			};
			// Returns the eight attributes just listed.
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for DISP_FixDisplayedInput_1, a ushort from
		/// DisplayedFixInputSelector_ENUM16 with default 32989.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
		{
			// Like DISP_Keylock_1, it has a null help link and no label or help text, and it
			// depends only on STD_LockingState_1.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x00000010, 0x00000012, 0),
				new ConstantHelpLinkAttribute(null),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(1,2)
			};
			// Same per-call allocation as the other methods.
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for DISP_DecimalPlaces01_1, a ushort from
		/// DecimalPlacesSelector_ENUM16 with default 33134.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
		{
			// Marked NotVisibleAttribute and dependent on MDI_ModuleAvailable_4 as well as
			// STD_LockingState_1, the same pair used by DISP_InputSelector01_1,
			// DISP_AlternatingTime_1 and DISP_MainMeasFormat_1.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x00000010, 0x00000011, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_DecimalPlaces01_1_1.html"),
				new ConstantU16DefaultAttribute(33134),
				new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep),"MDI_ModuleAvailable_4","STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", @"DecimalPlacesX_1", "0bd100e3-c1f0-8ac2-aded-8bb28986b499", @"Decimal places 1", @"Free settable number of decimal after separator for each input on the main measured value page."),
				new ConstantHelpAttribute("DeviceModelResources", @"DecimalPlaces_TT", "bcf802dd-cccc-bba6-bec9-a07b95af67dd", @"Select the number of decimal places for the display value", @"Free settable number of decimal after separator for each input on the main measured value page."),
				new UserLevelAttribute(1,2)
			};
			// Same per-call allocation as the other methods.
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for DISP_AlternatingTime_1, the one float here with a constant
		/// range. Its default of 5 lies inside the range of 1 to 10. Narrowing the range to, say, 6
		/// to 10 would leave the default outside its own declared range.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
		{
			// The unit is the fixed Second_s resource. FloatMinMaxRule receives the same extra
			// 1e-5 argument as in DISP_Value01_0Percent_1, and the edit format string is "6.0f"
			// rather than "6.4f".
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x00000010, 0x00000009, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_AlternatingTime_1_1.html"),
				new ConstantFloatDefaultAttribute((float)5.0000000e+000),
				new ConstantRangeAttribute((float)1.0000000e+000, (float)1.0000000e+001),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", @"Second_s", "fc8fa381-6198-4967-5657-335356501090", @"s", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1.0000000e-005),
				new DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep),"MDI_ModuleAvailable_4","STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", @"DisplayInterval", "e0e200f8-d5e4-aecc-b3f3-8daad3bdbda3", @"Display interval", @"Time interval value in seconds for alternating the display of different measured values."),
				new ConstantHelpAttribute("DeviceModelResources", @"DisplayIntervall_TT", "2d4d6bf1-c0f0-c5ac-c4cb-98c5ccb17cfc", @"Set time measured values are shown on display if display alternates between values", @"Time interval value in seconds for alternating the display of different measured values."),
				new UserLevelAttribute(1)
			};
			// Same per-call allocation as the other methods.
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for DISP_MainMeasFormat_1, a ushort from
		/// MainMeasFormatSelection_ENUM16 with default 32771.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
		{
			// Uses the same enumeration pattern as the other selectors here: a Constant enumerated
			// list, EDDEnumValidationRule, and the MDI_ModuleAvailable_4 and STD_LockingState_1
			// dependencies.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x00000010, 0x0000001A, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html"),
				new ConstantU16DefaultAttribute(32771),
				new ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep),"MDI_ModuleAvailable_4","STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", @"FormatDisplay", "bc0312cd-bdec-9099-de01-9e9ee1412e71", @"Format display", @"Selection of page Layout for main measured value."),
				new ConstantHelpAttribute("DeviceModelResources", @"FormatDisplay_TT", "ed0bebd9-c8d2-92d7-d1dc-8cd3af769e6c", @"Select how measured values are shown on the display", @"Selection of page Layout for main measured value."),
				new UserLevelAttribute(1)
			};
			// Same per-call allocation as the other methods.
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for DISP_IsCloneAvailable_1, a byte limited to 0 through 1 by
		/// U8MinMaxRule, with no default.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
		{
			// Unlike the first eight methods, it has no DatasetAffinityAttribute, so it is not
			// given affinity 3 with _String_UpDownloadDatasetParameter.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x00000010, 0x00000036, 0),
				new ConstantHelpLinkAttribute(null),
				new ConstantRangeAttribute((byte)0, (byte)1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep),"STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", @"IsCloneAvailable", "2632e6f5-a8e8-89ce-c2c8-a79ebfbac3cf", @"Is clone available", @"no description available"),
				new UserLevelAttribute(1,2)
			};
			// Same per-call allocation as the other methods.
			return attrs;
		}
		/// <summary>
		/// Builds the attributes for DISP_LockingState_1. It has neither a DependencyAttribute nor
		/// a DatasetAffinityAttribute, and no other method in this file names it. The other nine
		/// name STD_LockingState_1 instead.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
		{
			// It is the only set here that starts with DeviceReadableWritableAttribute(true,
			// false). It ends with UserLevelValidityAttribute(1) where every other set uses
			// UserLevelAttribute.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, (false)),
				new CommunicationConfigCDIReadWriteAttribute(0x00000010, 0x00000044, 0),
				new ConstantHelpLinkAttribute(null),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", @"LockingStatus", "e7f806ea-ccd1-a0bf-d108-9d3b25414980", @"Locking status", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", @"LockingStatus_TT", "e3fe09e8-ade2-b8ca-d8db-886ba43d5997", @"Indicates the write protection with the highest priority that is currently active", @"no description available"),
				new UserLevelValidityAttribute(1)
			};
			// Same per-call allocation as the other methods.
			return attrs;
		}
	}
}
