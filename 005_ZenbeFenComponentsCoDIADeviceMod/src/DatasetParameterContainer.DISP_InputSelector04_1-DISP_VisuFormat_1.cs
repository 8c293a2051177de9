/*
 * Describes part of a device model's display parameters, likely for a configuration tool. It holds
 * four public data object fields and a set of private static methods. Each method builds a new
 * array of decorator attributes for one parameter. The attributes cover its CDI read/write
 * address, visibility, default, allowed values and validation rule, the parameters it depends on,
 * dataset membership, label, help text and user level. Dependencies and refresh lists name other
 * parameters by string, including fields declared here. The methods share no state and need no
 * call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	using System;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Enumerated 16-bit data object. DISP_DecimalPlaces04_1_Attrs names it in its dependency
		/// list, and the compiler does not check that string, so a rename must be copied there by
		/// hand.
		/// </summary>
		public EDDEnumerated16DataObject DISP_InputSelector04_1;

		/// <summary>
		/// Named in the dependency list built by DISP_FreeText_1_Attrs, so its name and that string
		/// must stay identical.
		/// </summary>
		public EDDEnumerated16DataObject DISP_MainMeasDesignation_1;

		/// <summary>
		/// Both bargraph attribute sets, for the 0% and 100% values, list this name as a
		/// dependency.
		/// </summary>
		public EDDEnumerated16DataObject DISP_InputSelector01_1;



		/// <summary>
		/// Seven of the eleven attribute sets below list this name as a dependency. The restore,
		/// clone, access code and locking state sets leave it out.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_4;

		/// <summary>
		/// Hidden enumerated parameter whose values come from DisplayedFixInputSelector_ENUM16. Its
		/// default is the raw number 32989, not an enum member, and EDDEnumValidationRule is
		/// attached as its constraint. Each call returns a fresh array, so changing one result does
		/// not affect later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
		{
			// The second argument of CommunicationConfigCDIReadWriteAttribute is different in
			// every method here, for example 23 here and 64 for the 0% bargraph value. The first
			// and third arguments are always 16 and 0.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute( 16 , 23 , 0 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute( 32989 ),
				new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), new string[] {"MDI_ModuleAvailable_4", "STD_LockingState_1" }),
				new DatasetAffinityAttribute( 3 , _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources" , "ValueXDisplay_4" , "c1e2ce06-08db-ba87-8fea-44735a797074" , "Value 4 display" , "Selects the block sending data to the display block" ),
				new ConstantHelpAttribute( "DeviceModelResources" , "ValueDisplay_TT" , "abf60711-e0d4-8f86-a49b-636c6a835872" , "Select the measured value that is shown on the local display" , "Selects the block sending data to the display block" ),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Float parameter with a default of 0. Its dynamic range spans float.MinValue to
		/// float.MaxValue, so the range itself excludes no finite value. FloatMinMaxRule gets the
		/// extra argument 0.00001f. The format "6.4f" pads to at least six characters and keeps
		/// four decimals, so 12.5 shows as "12.5000". Besides the usual two dependencies, it also
		/// depends on DISP_InputSelector01_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Value01_0Percent_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute( 16 , 64 , 0 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute( "DeviceModelResources" , "_unit" , "87aaa2a0-764a-5e8d-6566-3b25e3131547", "unit", "UNIT" ),
				new DependencyAttribute(typeof(DISP_Value01_0Percent_1_GlobalDep), new string[] {"DISP_InputSelector01_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
				new DatasetAffinityAttribute( 3 , _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources" , "0PercentBargraphValueX_1" , "10461357-2bb0-a0cd-b713-aca8c79ea6ad" , "0% bargraph value 1" , "no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources" , "0PercentBargraphValue_TT" , "231d435a-b9c5-bdc8-d7e3-98d98fb991c0" , "Enter 0% value for bar graph display" , "no description available" ),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Byte flag limited to 0 to 1 by ConstantRangeAttribute and U8MinMaxRule, so a value of 2
		/// falls outside the range. Unlike most sets here, it has no NotVisibleAttribute, no
		/// dataset affinity and no help text. Its only dependency is STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute( 16 , 55 , 0 ),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((byte)0 , (byte)1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep), new string[] {"STD_LockingState_1" }),
				new ConstantLabelAttribute( "DeviceModelResources" , "IsRestoreAvailable" , "3fe2efed-0bcc-b7c7-8405-ace7b19ac4d5" , "Is restore available" , "no description available" ),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Decimal places for input 4, chosen from DecimalPlacesSelector_ENUM16 with the raw
		/// default 33134. It lists DISP_InputSelector04_1, declared above, before the module and
		/// locking dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute( 16 , 38 , 0 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute( 33134 ),
				new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), new string[] {"DISP_InputSelector04_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
				new DatasetAffinityAttribute( 3 , _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources" , "DecimalPlacesX_4" , "d0cffdea-efc2-b28b-89e3-6a9e3b716076" , "Decimal places 4" , "Free settable number of decimal after separator for each input on the main measured value page." ),
				new ConstantHelpAttribute( "DeviceModelResources" , "DecimalPlaces_TT" , "ac01e1fb-cbd7-7b9a-af96-ae4d62735a81" , "Select the number of decimal places for the display value" , "Free settable number of decimal after separator for each input on the main measured value page." ),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Header text of at most 12 characters, enforced twice. The regular expression "^.{0,12}$"
		/// accepts 0 to 12 characters other than a line break, and EDDStringSizeAttribute(12) sets
		/// the same size. For example, "Tank 1" (6 characters) matches, while a 13-character text
		/// fails the pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute( 16 , 19 , 0 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("------------"),
				new ConstantStringValidationRegexAttribute("^.{0,12}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(12),
				new DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), new string[] {"DISP_MainMeasDesignation_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
				new DatasetAffinityAttribute( 3 , _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources" , "HeaderText" , "6f92846a-7f44-4157-4691-4e6c5e805811" , "Header text" , "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value." ),
				new ConstantHelpAttribute( "DeviceModelResources" , "HeaderText_TT" , "c387618b-4d66-4757-5685-5c70716b5474" , "Enter display header text" , "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value." ),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Locking state is the only set here with DeviceReadableWritableAttribute(true, false) and
		/// UserLevelValidityAttribute. It has no dependency and no dataset affinity. Its raw
		/// default 32989 equals the input selector's default, but here it is read against
		/// SDILockingStates_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true , false),
				new CommunicationConfigCDIReadWriteAttribute( 16 , 68 , 0 ),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute( 32989 ),
				new ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute( "DeviceModelResources" , "LockingStatus" , "b1e5fa0f-0ad4-3b27-4178-517862776781" , "Locking status" , "no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources" , "LockingStatus_TT" , "c2fd0616-ddbf-6ba6-3d88-6874687a6562" , "Indicates the write protection with the highest priority that is currently active" , "no description available" ),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Enumerated separator parameter from SeparationCharacterSelector_ENUM16 with the raw
		/// default 33025. It depends only on the module-availability and locking-state parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute( 16 , 31 , 0 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute( 33025 ),
				new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep), new string[] {"MDI_ModuleAvailable_4", "STD_LockingState_1" }),
				new DatasetAffinityAttribute( 3 , _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources" , "Separator" , "beec0509-d5c5-b1d7-b58f-5d707663336c" , "Separator" , "SeparationCharacter_Selection" ),
				new ConstantHelpAttribute( "DeviceModelResources" , "Separator_TT" , "c90800e1-ced6-c7c6-b3e8-b4885446506f" , "Select decimal separator for displaying numerical values" , "SeparationCharacter_Selection" ),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Access code is limited to 0 to 9999 as a ushort by U16MinMaxRule, so 1234 is in range
		/// and 10000 is not. RefreshParametersAttribute names DISP_UserLevel_1. It is visible, has
		/// no dataset affinity, and passes a single argument to UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_AccessCode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute( 16 , 33 , 0 ),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((ushort)0 , (ushort)9999),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(DISP_AccessCode_1_GlobalDep), new string[] {"STD_LockingState_1" }),
				new RefreshParametersAttribute(new string[] {"DISP_UserLevel_1" }),
				new ConstantLabelAttribute( "DeviceModelResources" , "EnterAccessCode" , "ad01cc0e-e392-3b3b-50a0-3c7b386b6684" , "Enter access code" , "Eingabeparameter für den Entrielgelungscode der Vorortanzeige" ),
				new ConstantHelpAttribute( "DeviceModelResources" , "EnterAccessCode_TT" , "ddcf05ef-9bbf-7fb5-6573-6b4a5c79685e" , "Enter access code to disable write protection of parameters" , "Eingabeparameter für den Entrielgelungscode der Vorortanzeige" ),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Mirror of the 0% bargraph set. It has the same default, range, format, rule and
		/// dependencies, and differs only in its CDI address (66) and its label, help and unit
		/// identifiers. Both sets usually need to change together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Value01_100Percent_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute( 16 , 66 , 0 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute( "DeviceModelResources" , "_unit" , "89b7b7b1-858d-5e49-5672-356e39f2df25", "unit", "UNIT" ),
				new DependencyAttribute(typeof(DISP_Value01_100Percent_1_GlobalDep), new string[] {"DISP_InputSelector01_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
				new DatasetAffinityAttribute( 3 , _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources" , "100PercentBargraphValueX_1" , "c004083b-3815-fe36-ead3-bbedc6bbb57d" , "100% bargraph value 1" , "no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources" , "100PercentBargraphValue_TT" , "e00b3244-1e2b-1b1f-98f2-ddd8acc86171" , "Enter 100% value for bar graph display" , "no description available" ),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Clone flag built like the restore flag: a 0 to 1 byte range with U8MinMaxRule and only
		/// STD_LockingState_1 as a dependency. Its CDI address is 54.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute( 16 , 54 , 0 ),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((byte)0 , (byte)1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep), new string[] {"STD_LockingState_1" }),
				new ConstantLabelAttribute( "DeviceModelResources" , "IsCloneAvailable" , "c8ce0a00-cade-9ec1-baf2-a0b69b58725d" , "Is clone available" , "no description available" ),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Hidden enumerated format parameter from VisuFormatSelector_ENUM16 with the raw default
		/// 32844. It is the only set here with NotPrintableAttribute, it has no label or help
		/// attribute, and it passes 5 to UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute( 16 , 32 , 0 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute( 32844 ),
				new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), new string[] {"MDI_ModuleAvailable_4", "STD_LockingState_1" }),
				new DatasetAffinityAttribute( 3 , _String_UpDownloadDatasetParameter ),
				new UserLevelAttribute(5)
			};
		}

	}
}
