/*
 * Declares parameter metadata for a device model inside the partial DatasetParameterContainer
 * class. There is one public string data object field, plus one private static method per
 * parameter. Each method builds a new array of decorator attributes on every call. The attributes
 * give the parameter a PROFIBUS slot pair, a default, validation constraints, a label and access
 * levels. The methods fall into two shapes. Parameters with DeviceReadableWritableAttribute(true,
 * false) use UserLevelValidityAttribute(1) and carry no dataset affinity. All other parameters
 * depend on STD_LockingState_1, use UserLevelAttribute(1,2) and join dataset 3 through the shared
 * _String_UpDownloadDatasetParameter value.
 */
#region Namespaces and Classes
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
#endregion

#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{ 
	/// <summary>
	/// <para>Container for Datasets parameters</para>
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase	
	{



		/// <summary>
		/// Declared without an initializer, so it holds null until something assigns it. It is the
		/// only parameter named by a RefreshParametersAttribute in this class, and that attribute
		/// sits on PHYS_TagDesc_1.
		/// </summary>
		public EDDStringASCIIDataObject STD_ENPDeviceTag_1;
	
		#region Datasets of parameters

		/// <summary>
		/// Editable 32-character text parameter. The regex allows 0 to 32 characters, which matches
		/// EDDStringSizeAttribute(32). Because . in a .NET regex excludes newline, a value
		/// containing a line break fails StringRegexValidationMatchRule even when it is short. The
		/// padded default is exactly 32 characters long.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_TagDesc_1_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(0, 18),
				new ConstantStringDefaultAttribute("Promass 200                     "),
				new ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32), 
				new DependencyAttribute(typeof(PHYS_TagDesc_1_GlobalDep),new string[] { "STD_LockingState_1" }),
				new RefreshParametersAttribute(new string[] { "STD_ENPDeviceTag_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","TagDescription","e8fae5ec-d3e9-f822-5d72-32423e4a707c","Tag description","no description available"),
				new UserLevelAttribute(1,2)			};
		/// <summary>
		/// Uses the same 32-character regex and size pair as the tag description. Unlike the tag
		/// description, it has DeviceReadableWritableAttribute(true, false) and no dependency or
		/// dataset affinity. Its default is space-padded to the full width.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_ProfileRevision_1_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0, 59), 
				new ConstantStringDefaultAttribute("3.02                            "),
				new ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32), 
				new ConstantLabelAttribute("DeviceModelResources", "ProfileVersion", "e6e90aeb-c9e5-e9bb-caec-b6b7d2c2ca46", "Profile version", "no description available"), 
				new UserLevelValidityAttribute(1) };
		/// <summary>
		/// Single-byte enumerated parameter whose default is 5. EDDEnumValidationRule checks values
		/// against DiagStatusLinkStatus_ENUM8. The same enum type and default appear on the other
		/// AdjEventSts methods here, and only the slot second value and label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventStsFluidTempTooHigh_1_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(0, 158),
				new ConstantU8DefaultAttribute(5), 
				new ConstantEDDEnumeratedListAttribute(typeof(DiagStatusLinkStatus_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PHYS_AdjEventStsFluidTempTooHigh_1_GlobalDep),new string[] { "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","AssignStatusOfEventNoX_834","96d8ad90-7889-9023-4d49-dcbd45f44342","Variable status for diagnostic no. 834","no description available"),
				new UserLevelAttribute(1,2)			};
		/// <summary>
		/// Byte parameter bounded by ConstantRangeAttribute from 0 to 255 and enforced by
		/// U8MinMaxRule. That range covers every byte value, so for example both 0 and 255 pass. It
		/// has no default attribute, unlike the enumerated byte parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_AlertKey_1_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(0, 20),
				new ConstantRangeAttribute((byte)0,(byte)255), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new DependencyAttribute(typeof(PHYS_AlertKey_1_GlobalDep),new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "e609a387-427c-a450-2f7d-12475f577151", "Alert key", "no description available"),
				new UserLevelAttribute(1,2)			};
		/// <summary>
		/// Uses the DiagStatusLinkDiagnosis_ENUM8 list with default 4. This differs from the
		/// AdjEventSts methods, which use DiagStatusLinkStatus_ENUM8 with default 5. A change to
		/// one family should not be copied to the other without checking the enum type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventDiaElecTempTooHigh_1_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(0, 177),
				new ConstantU8DefaultAttribute(4), 
				new ConstantEDDEnumeratedListAttribute(typeof(DiagStatusLinkDiagnosis_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PHYS_AdjEventDiaElecTempTooHigh_1_GlobalDep),new string[] { "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","AssignDiagnoseOfEventNoX_832","c2c17eba-8c6d-aa3e-4344-960de5322a43","Device status for diagnostic no. 832","no description available"),
				new UserLevelAttribute(1,2)			};
		/// <summary>
		/// 16-bit bit-enumerated value validated by EDDBitEnumValidationRule against
		/// AlarmSumStructure_BIT_ENUM16. Its default of 0 means no bits are set. It carries
		/// NotPersistentAttribute, as do the other alarm summary and revision parameters in this
		/// class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_UnacknowledgedStateAlarmSum_1_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0, 127),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
				new UserLevelValidityAttribute(1)			};
		/// <summary>
		/// The only slot attribute in this class with a third argument, true. The 32-bit default of
		/// 0 has no flags set in DiagnosisMask_BIT_ENUM32. Set bits are validated against that list
		/// by EDDBitEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_Diagnosis_1_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0, 29, true), 
				new ConstantU32DefaultAttribute(0x00000000),
				new ConstantEDDBitEnumeratedListAttribute(typeof(DiagnosisMask_BIT_ENUM32)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_LangNeutral", "606079ea-c9fd-ecc3-a9b0-9e86b1abd9eb", "Diagnostics", "no description available"), 
				new UserLevelValidityAttribute(1)			};
		/// <summary>
		/// Enumerated byte parameter with default 8, checked against PhysicalModeParameter_ENUM8.
		/// Like every parameter without DeviceReadableWritableAttribute here, it depends on
		/// STD_LockingState_1 through its own PHYS_TargetMode_1_GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_TargetMode_1_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(0, 21),
				new ConstantU8DefaultAttribute(8), 
				new ConstantEDDEnumeratedListAttribute(typeof(PhysicalModeParameter_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PHYS_TargetMode_1_GlobalDep),new string[] { "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "db11e5e7-cfc9-9a55-637d-023a4e466f80", "Target mode", "no description available"),
				new UserLevelAttribute(1,2)			};
		/// <summary>
		/// Has U16MinMaxRule but no ConstantRangeAttribute or default attribute. This leaves the
		/// rule's bounds, and the value before the first read, to come from elsewhere. It shares
		/// this exact shape with PHYS_BlkDeviceRevisionCompatibility_1 and differs only in the slot
		/// second value, 152 against 153.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_BlkDeviceRevision_1_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0, 152),
				new ConstantHelpLinkAttribute(""), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new UserLevelValidityAttribute(1)			};
		/// <summary>
		/// Same shape as the other AdjEventSts parameters: DiagStatusLinkStatus_ENUM8 with default
		/// 5, a locking-state dependency and dataset 3. Each slot pair in this class is distinct.
		/// This one uses 0 and 154.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventStsElecTempTooLow_1_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(0, 154),
				new ConstantU8DefaultAttribute(5), 
				new ConstantEDDEnumeratedListAttribute(typeof(DiagStatusLinkStatus_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PHYS_AdjEventStsElecTempTooLow_1_GlobalDep),new string[] { "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","AssignStatusOfEventNoX_833","adb7778d-7347-820b-3808-ebed41300942","Variable status for diagnostic no. 833","no description available"),
				new UserLevelAttribute(1,2)			};
		/// <summary>
		/// 16-character text. The regex limit of 16 and EDDStringSizeAttribute(16) must change
		/// together, or validation and storage size would disagree. The default is 16 spaces.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_DeviceSerNum_1_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0, 28), 
				new ConstantStringDefaultAttribute("                "),
				new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16), 
				new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "ec0afbe2-aadf-fdc5-b106-3e3a2b44506e", "Serial number", "no description available"), 
				new UserLevelValidityAttribute(1) };
		/// <summary>
		/// Byte parameter with default 136 and U8MinMaxRule. No ConstantRangeAttribute is attached,
		/// unlike PHYS_AlertKey_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_PermittedMode_1_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0, 124), 
				new ConstantU8DefaultAttribute(136), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "4e0104be-d7fa-f3c0-9bf2-a7adc28ad0c7", "Mode block permitted", "no description available"), 
				new UserLevelValidityAttribute(1) };
		/// <summary>
		/// Mirrors PHYS_BlkDeviceRevision_1 attribute for attribute, using slot pair 0 and 153.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_BlkDeviceRevisionCompatibility_1_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0, 153),
				new ConstantHelpLinkAttribute(""), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new UserLevelValidityAttribute(1)			};
		/// <summary>
		/// 32-character text with a default of 32 spaces. It is kept consistent with the regex
		/// upper bound and EDDStringSizeAttribute(32).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_DeviceCertification_1_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0, 33), 
				new ConstantStringDefaultAttribute("                                "),
				new ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32), 
				new ConstantLabelAttribute("DeviceModelResources", "DeviceCertification", "50785d09-3008-6548-dbea-9c87c2b8e5db", "Device certification", "no description available"), 
				new UserLevelValidityAttribute(1)			};
		/// <summary>
		/// Identical in shape to PHYS_UnacknowledgedStateAlarmSum_1, using the same bit-enum list
		/// and default 0. It differs only in slot pair 0 and 128.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_UnreportedStateAlarmSum_1_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0, 128),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
				new UserLevelValidityAttribute(1)			};
		/// <summary>
		/// The only parameter in this class marked NotVisibleAttribute. It is also the only one
		/// whose DependencyAttribute lists two parameters, CFM_MeasCarrTubeTemp_1 and
		/// STD_LockingState_1, so a change to either can trigger its dependency type. Otherwise it
		/// matches the other AdjEventSts entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventStsDensityMonitoring_1_Attrs() => new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(0, 171),
				new NotVisibleAttribute(),
				new ConstantU8DefaultAttribute(5), 
				new ConstantEDDEnumeratedListAttribute(typeof(DiagStatusLinkStatus_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PHYS_AdjEventStsDensityMonitoring_1_GlobalDep),new string[] { "CFM_MeasCarrTubeTemp_1", "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","AssignStatusOfEventNoX_862","da99bcbe-78a6-a65d-5173-cb06de2e0d5c","Variable status for diagnostic no. 862","no description available"),
				new UserLevelAttribute(1,2)			};
	}
	#endregion
}
