/*
 * Declares display and EIP device parameters of the partial DatasetParameterContainer as fields
 * whose attributes carry their whole setup: a CDI read/write address pair, a default, an allowed
 * range, enumeration or string pattern, a validation rule type, a dependency type with the names
 * of the parameters it reads, dataset affinity, labels and user levels. Parameters are tied to
 * each other only through the names passed to Dependency; for example, DISP_DecimalPlaces02_1
 * names DISP_InputSelector02_1, and both input assembly positions name
 * STD_SWOptionActiveOverview_1. Names given as string literals are not checked by the compiler,
 * unlike nameof, so renaming a field means updating every string that refers to it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;



namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region EDD Parameters

		/// <summary>
		/// Offset: 16:17
		/// Length: 4
		/// Endianess: LSB
		/// </summary>
		[CommunicationConfigCDIReadWrite(16, 17)]
		[NotVisible]
		[ConstantHelpLink("")]
		[ConstantU16Default(33134)]
		[ConstantEDDEnumeratedList(typeof(DecimalPlacesSelector_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(DISP_DecimalPlaces01_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1")]
		[DatasetAffinity(3, "aa90b3c5-57fa-4229-98dc-c62a72cb0dff")]
		[ConstantLabel("DeviceModelResources", "DecimalPlacesX_1", "d0cffdea-efc2-b28b-86e3-6a9b3b716076", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page.")]
		[ConstantHelp("DeviceModelResources", "DecimalPlaces_TT", "ac01e1fb-cbd7-7b97-af96-ae4d62735a81", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.")]
		[UserLevel(1, 2)]
		public readonly EDDEnumerated16DataObject DISP_DecimalPlaces01_1;

		/// <summary>
		/// Offset: 16:9
		/// Length: 4
		/// Endianess: LSB
		/// </summary>
		[CommunicationConfigCDIReadWrite(16, 9)]
		[NotVisible]
		[ConstantHelpLink("")]
		[ConstantFloatDefault(5)]
		[ConstantRange(1f, 10f)]
		[ConstantEDDEditDisplayFormat("6.0f")]
		[ConstantUnit("DeviceModelResources", "Second_s", "788ea293-596a-5358-503f-618df815fd16", "s", "UNIT")]
		[Constraint(typeof(FloatMinMaxRule), 0.00001f)]
		[Dependency(typeof(DISP_AlternatingTime_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1")]
		[DatasetAffinity(3, "aa90b3c5-57fa-4229-98dc-c62a72cb0dff")]
		[ConstantLabel("DeviceModelResources", "DisplayInterval", "c4f308f0-f5c4-aad5-bdec-74714c71758a", "Display interval", "Time interval value in seconds for alternating the display of different measured values.")]
		[ConstantHelp("DeviceModelResources", "DisplayIntervall_TT", "d00be702-cdcf-c5ce-b1ab-cdbdb6dc6e75", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values.")]
		[UserLevel(1)]
		public readonly EDDFloatDataObject DISP_AlternatingTime_1;

		/// <summary>
		/// Offset: 16:21
		/// Length: 4
		/// Endianess: LSB
		/// </summary>
		[CommunicationConfigCDIReadWrite(16, 21)]
		[NotVisible]
		[ConstantHelpLink("")]
		[ConstantU16Default(32989)]
		[ConstantEDDEnumeratedList(typeof(DisplayedFixInputSelector_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(DISP_InputSelector02_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1")]
		[DatasetAffinity(3, "aa90b3c5-57fa-4229-98dc-c62a72cb0dff")]
		[ConstantLabel("DeviceModelResources", "ValueXDisplay_2", "c1e2ce06-08db-ba87-8dea-42735a797074", "Value 2 display", "Selects the block sending data to the display block")]
		[ConstantHelp("DeviceModelResources", "ValueDisplay_TT", "abf60711-e0d4-8f84-a49b-636c6a835872", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block")]
		[UserLevel(1, 2)]
		public EDDEnumerated16DataObject DISP_InputSelector02_1;

		/// <summary>
		/// Offset: 16:26
		/// Length: 4
		/// Endianess: LSB
		/// </summary>
		[CommunicationConfigCDIReadWrite(16, 26)]
		[NotVisible]
		[ConstantHelpLink("")]
		[ConstantU16Default(32771)]
		[ConstantEDDEnumeratedList(typeof(MainMeasFormatSelection_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(DISP_MainMeasFormat_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1")]
		[DatasetAffinity(3, "aa90b3c5-57fa-4229-98dc-c62a72cb0dff")]
		[ConstantLabel("DeviceModelResources", "FormatDisplay", "ccd5d41c-03d5-9ee3-415d-424d6c834a72", "Format display", "Selection of page Layout for main measured value.")]
		[ConstantHelp("DeviceModelResources", "FormatDisplay_TT", "b2d7130f-dec3-d3b1-76cd-3d7e745d567d", "Select how measured values are shown on the display", "Selection of page Layout for main measured value.")]
		[UserLevel(1)]
		public readonly EDDEnumerated16DataObject DISP_MainMeasFormat_1;

		/// <summary>
		/// Offset: 16:35
		/// Length: 4
		/// Endianess: LSB
		/// </summary>
		[DeviceReadableWritable(true, false)]
		[CommunicationConfigCDIReadWrite(16, 35)]
		[NotVisible]
		[ConstantHelpLink("DISP_UserLevel_1_1.html")]
		[ConstantU16Default(33014)]
		[ConstantEDDEnumeratedList(typeof(UserLevel_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(DISP_UserLevel_1_GlobalDep), "MDI_ModuleAvailable_4")]
		[ConstantLabel("DeviceModelResources", "AccessStatusDisplay", "e2f6d502-c4cb-89ba-be91-5e8c4c893d85", "Access status display", "Status der Verriegelung der Vorortanzeige")]
		[ConstantHelp("DeviceModelResources", "AccessStatusDisplay_TT", "d3d8f8d0-d4ae-aacf-b5e9-d05e7a506993", "Indicates access authorization to parameters via local display", "Status der Verriegelung der Vorortanzeige")][UserLevelValidity(1)]
		public readonly EDDEnumerated16DataObject DISP_UserLevel_1;

		/// <summary>
		/// Offset: 16:50
		/// Length: 14
		/// Endianess: LSB
		/// </summary>
		[CommunicationConfigCDIReadWrite(16, 50)]
		[NotVisible]
		[ConstantHelpLink("")]
		[ConstantStringDefault("              ")]
		[ConstantStringValidationRegex(@"^.{0,14}$")]
		[Constraint(typeof(StringRegexValidationMatchRule))]
		[EDDStringSize(14)]
		[Dependency(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), "MDI_ModuleAvailable_4")]
		[ConstantLabel("DeviceModelResources", "LastBackup", "87e00d13-b6c6-acc6-ca11-3b787a6b2470", "Last backup", "no description available")]
		[ConstantHelp("DeviceModelResources", "LastBackup_TT", "bd100ac2-cfd1-b6db-d5d1-bce05c375438", "Indicates when the last data backup was saved to the display module", "no description available")]
		[UserLevel(1, 4)]
		public readonly EDDStringDataObject DISP_DeviceDateTimestamp_1;

		/// <summary>
		/// Offset: 16:36
		/// Length: 4
		/// Endianess: LSB
		/// </summary>
		[CommunicationConfigCDIReadWrite(16, 36)]
		[NotVisible]
		[ConstantHelpLink("")]
		[ConstantU16Default(33134)]
		[ConstantEDDEnumeratedList(typeof(DecimalPlacesSelector_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(DISP_DecimalPlaces02_1_GlobalDep), "DISP_InputSelector02_1", "MDI_ModuleAvailable_4", "STD_LockingState_1")]
		[DatasetAffinity(3, "aa90b3c5-57fa-4229-98dc-c62a72cb0dff")]
		[ConstantLabel("DeviceModelResources", "DecimalPlacesX_2", "d0cffdea-efc2-b28b-87e3-6a9c3b716076", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page.")]
		[ConstantHelp("DeviceModelResources", "DecimalPlaces_TT", "ac01e1fb-cbd7-7b98-af96-ae4d62735a81", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.")]
		[UserLevel(1, 2)]
		public readonly EDDEnumerated16DataObject DISP_DecimalPlaces02_1;

		/// <summary>
		/// Offset: 15:66
		/// Length: 4
		/// Endianess: LSB
		/// </summary>
		[CommunicationConfigCDIReadWrite(15, 66)]
		[ConstantHelpLink("")]
		[ConstantU16Default(1)]
		[ConstantRange(0, 65535)]
		[Constraint(typeof(U16MinMaxRule))]
		[Dependency(typeof(EIP_ControlBits_1_GlobalDep), "STD_LockingState_1")]
		[DatasetAffinity(3, "aa90b3c5-57fa-4229-98dc-c62a72cb0dff")]
		[UserLevel(1, 2)]
		public readonly EDDU16DataObject EIP_ControlBits_1;

		/// <summary>
		/// Offset: 15:87
		/// Length: 4
		/// Endianess: LSB
		/// </summary>
		[CommunicationConfigCDIReadWrite(15, 87)]
		[ConstantHelpLink("EIP_InputAssemblyConfigPos20_1_1.html")]
		[ConstantU16Default(33004)]
		[DynamicEDDEnumeratedList(typeof(InputAssemblySelectorUint32_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(EIP_InputAssemblyConfigPos20_1_GlobalDep), nameof(LocalUserLevel), nameof(STD_LockingState_1), nameof(STD_SWOptionActiveOverview_1))]
		[DatasetAffinity(3, "aa90b3c5-57fa-4229-98dc-c62a72cb0dff")]
		[ConstantLabel("DeviceModelResources", "InputAssemblyConfigurationPosX_20", "877e929b-6c4e-f64d-461f-555a2e62f62d", "Input assembly position 20", "no description available")]
		[UserLevel(1, 2)]
		public readonly EDDEnumerated16DataObject EIP_InputAssemblyConfigPos20_1;

		/// <summary>
		/// Offset: 15:85
		/// Length: 4
		/// Endianess: LSB
		/// </summary>
		[CommunicationConfigCDIReadWrite(15, 85)]
		[ConstantHelpLink("EIP_InputAssemblyConfigPos18_1_1.html")]
		[ConstantU16Default(461)]
		[DynamicEDDEnumeratedList(typeof(InputAssemblySelectorUint32_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(EIP_InputAssemblyConfigPos18_1_GlobalDep), nameof(LocalUserLevel), nameof(STD_LockingState_1), nameof(STD_SWOptionActiveOverview_1))]
		[DatasetAffinity(3, "aa90b3c5-57fa-4229-98dc-c62a72cb0dff")]
		[ConstantLabel("DeviceModelResources", "InputAssemblyConfigurationPosX_18", "8f7e929a-744e-f64d-461f-555a2e62f62c", "Input assembly position 18", "no description available")]
		[UserLevel(1, 2)]
		public readonly EDDEnumerated16DataObject EIP_InputAssemblyConfigPos18_1;

		/// <summary>
		/// Offset: 15:88
		/// Length: 1
		/// Endianess: LSB
		/// </summary>
		[CommunicationConfigCDIReadWrite(15, 88)]
		[ConstantHelpLink("")]
		[ConstantU8Default(0)]
		[ConstantEDDEnumeratedList(typeof(OffOn_ENUM8))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(EIP_SWWriteProtection_1_GlobalDep), "STD_LockingState_1")]
		[DatasetAffinity(1, "aa90b3c5-57fa-4229-98dc-c62a72cb0dff")]
		[ConstantLabel("DeviceModelResources", "WriteProtection", "bbf5e420-f4d4-b5bf-d4f7-bb9c6563767a", "Write protection", "no description available")]
		[UserLevel(1, 2)]
		public readonly EDDBitEnumerated8DataObject EIP_SWWriteProtection_1;




		/// <summary>
		/// A 32-bit bit-enumerated parameter that both EIP_InputAssemblyConfigPos18_1 and
		/// EIP_InputAssemblyConfigPos20_1 list as a dependency input through nameof, so a rename is
		/// caught by the compiler rather than silently breaking those links. It has no CDI address,
		/// default or constraint attribute of its own.
		/// </summary>
		public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;

		#endregion
	}
}
