/*
 * Describes a group of device parameters by declaring one public U8 data object and a set of
 * private static methods. Each method builds and returns a new array of decorator attributes for
 * one parameter. The attributes give its PROFIBUS slot and index, its default value, its allowed
 * values paired with a validation rule, its label resource keys and its user levels. The methods
 * keep no state, so every call returns fresh attribute instances. Some entries name other
 * parameters as dependencies by string, so those strings must match the names of existing
 * parameters.
 */
using System.CodeDom.Compiler;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    		
    		
    		/// <summary>
    		/// Public U8 data object. The dependency list of PHYS_IdentNumberSelector_1 refers to
    		/// it by the literal text "PHYS_IsStateWaitPrm_1" rather than by reference, so renaming
    		/// this field also requires editing that string.
    		/// </summary>
    		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject PHYS_IsStateWaitPrm_1;
    		
    		
    		/// <summary>
    		/// U8 entry with default 0, restricted to the ActiveNotActive_ENUM8 list, and it only
    		/// allows values from that list because the list is paired with EDDEnumValidationRule.
    		/// Like the other entries that start with DeviceReadableWritableAttribute(true, false),
    		/// it has a single UserLevelValidityAttribute and no dependency or dataset affinity.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] PHYS_CheckConfiguration_1_Attrs()
    		{
    			return new DataObjectDecoratorAttributeBase[]{
    					new DeviceReadableWritableAttribute(true, false),
    					new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x3e),
    					new ConstantU8DefaultAttribute(0),
    					new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.ActiveNotActive_ENUM8)),
    					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    					new ConstantLabelAttribute("DeviceModelResources", "QualityPROFIBUSMasterConfig", "2e44192b-ec6f-6f29-433d-2f0c141214c0", "Status PROFIBUS Master Config", "no description available"),
    					new UserLevelValidityAttribute(UserLevelEnum.MAINTENANCE_LEVEL)
    			};
    		}
    		
    		/// <summary>
    		/// Hidden diagnostic entry with default 4 from the DiagStatusLinkDiagnosis_ENUM8 list.
    		/// Its dependency class receives two parameter names, CFM_MeasCarrTubeTemp_1 and
    		/// STD_LockingState_1, so it is tied to both. It joins the fieldbus dataset named by
    		/// the shared _String_UpDownloadDatasetParameter.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventDiaCarrTempLow_1_Attrs()
    		{
    			return new DataObjectDecoratorAttributeBase[]{
    					new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0xb5),
    					new NotVisibleAttribute(),
    					new ConstantU8DefaultAttribute(4),
    					new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DiagStatusLinkDiagnosis_ENUM8)),
    					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    					new DependencyAttribute(typeof(PHYS_AdjEventDiaCarrTempLow_1_GlobalDep), "CFM_MeasCarrTubeTemp_1", "STD_LockingState_1"),
    					new DatasetAffinityAttribute(DatasetStorageTypeEnum.FIELDBUS_DATASET,_String_UpDownloadDatasetParameter),
    					new ConstantLabelAttribute("DeviceModelResources", "AssignDiagnoseOfEventNoX_831", "a7a46499-474a-20fa-ed69-ec144814052d", "Device status for diagnostic no. 831", "no description available"),
    					new UserLevelAttribute(UserLevelEnum.MAINTENANCE_LEVEL, UserLevelEnum.SPECIALIST_LEVEL)
    			};
    		}
    		
    		/// <summary>
    		/// U8 entry with default 4 from PtaOperationCode_ENUM8. It depends only on
    		/// STD_LockingState_1. Unlike the diagnostic entries, it has no dataset affinity and no
    		/// label attribute, and it carries a help link attribute.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] PHYS_PtaOperationCode_1_Attrs()
    		{
    			return new DataObjectDecoratorAttributeBase[]{
    					new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x48),
    					new ConstantHelpLinkAttribute(""),
    					new ConstantU8DefaultAttribute(4),
    					new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.PtaOperationCode_ENUM8)),
    					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    					new DependencyAttribute(typeof(PHYS_PtaOperationCode_1_GlobalDep), "STD_LockingState_1"),
    					new UserLevelAttribute(UserLevelEnum.MAINTENANCE_LEVEL, UserLevelEnum.SPECIALIST_LEVEL)
    			};
    		}
    		
    		/// <summary>
    		/// Hidden diagnostic entry built the same way as PHYS_AdjEventDiaCarrTempLow_1_Attrs.
    		/// It also lists CFM_MeasCarrTubeTemp_1 next to the locking state, but it has its own
    		/// dependency class, index 0xae and label key.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventDiaTerminalVoltageLow_1_Attrs()
    		{
    			return new DataObjectDecoratorAttributeBase[]{
    					new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0xae),
    					new NotVisibleAttribute(),
    					new ConstantU8DefaultAttribute(4),
    					new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DiagStatusLinkDiagnosis_ENUM8)),
    					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    					new DependencyAttribute(typeof(PHYS_AdjEventDiaTerminalVoltageLow_1_GlobalDep), "CFM_MeasCarrTubeTemp_1", "STD_LockingState_1"),
    					new DatasetAffinityAttribute(DatasetStorageTypeEnum.FIELDBUS_DATASET,_String_UpDownloadDatasetParameter),
    					new ConstantLabelAttribute("DeviceModelResources", "AssignDiagnoseOfEventNoX_801", "c4d9a4d4-85ad-c25d-6c6a-352b31d22cfa", "Device status for diagnostic no. 801", "no description available"),
    					new UserLevelAttribute(UserLevelEnum.MAINTENANCE_LEVEL, UserLevelEnum.SPECIALIST_LEVEL)
    			};
    		}
    		
    		/// <summary>
    		/// Visible diagnostic entry, since it has no NotVisibleAttribute. It has default 4, the
    		/// DiagStatusLinkDiagnosis_ENUM8 list with enum validation, a dependency on the locking
    		/// state alone, and fieldbus dataset affinity.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventDiaFluidInhomogeneous_1_Attrs()
    		{
    			return new DataObjectDecoratorAttributeBase[]{
    					new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x9d),
    					new ConstantU8DefaultAttribute(4),
    					new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DiagStatusLinkDiagnosis_ENUM8)),
    					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    					new DependencyAttribute(typeof(PHYS_AdjEventDiaFluidInhomogeneous_1_GlobalDep), "STD_LockingState_1"),
    					new DatasetAffinityAttribute(DatasetStorageTypeEnum.FIELDBUS_DATASET,_String_UpDownloadDatasetParameter),
    					new ConstantLabelAttribute("DeviceModelResources", "AssignDiagnoseOfEventNoX_912", "d1d5bdd2-88a0-c664-6d8e-2e2e34ce27d5", "Device status for diagnostic no. 912", "no description available"),
    					new UserLevelAttribute(UserLevelEnum.MAINTENANCE_LEVEL, UserLevelEnum.SPECIALIST_LEVEL)
    			};
    		}
    		
    		/// <summary>
    		/// Same layout as PHYS_AdjEventDiaFluidInhomogeneous_1_Attrs. Only the index (0x9b),
    		/// the dependency class and the label resource key differ.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventDiaElecTempTooLow_1_Attrs()
    		{
    			return new DataObjectDecoratorAttributeBase[]{
    					new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x9b),
    					new ConstantU8DefaultAttribute(4),
    					new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DiagStatusLinkDiagnosis_ENUM8)),
    					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    					new DependencyAttribute(typeof(PHYS_AdjEventDiaElecTempTooLow_1_GlobalDep), "STD_LockingState_1"),
    					new DatasetAffinityAttribute(DatasetStorageTypeEnum.FIELDBUS_DATASET,_String_UpDownloadDatasetParameter),
    					new ConstantLabelAttribute("DeviceModelResources", "AssignDiagnoseOfEventNoX_833", "a3b88cb9-6b73-b120-2c00-dbcd49212947", "Device status for diagnostic no. 833", "no description available"),
    					new UserLevelAttribute(UserLevelEnum.MAINTENANCE_LEVEL, UserLevelEnum.SPECIALIST_LEVEL)
    			};
    		}
    		
    		/// <summary>
    		/// U16 bit-enumerated entry with default 0, so no bit is set. It is the only entry here
    		/// whose slot attribute gets a third argument, true. The bit list
    		/// AlarmSumStructure_BIT_ENUM16 is paired with EDDBitEnumValidationRule, not
    		/// EDDEnumValidationRule, so the list kind and the rule kind must be changed together.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] PHYS_CurrentStateAlarmSum_1_Attrs()
    		{
    			return new DataObjectDecoratorAttributeBase[]{
    					new DeviceReadableWritableAttribute(true, false),
    					new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x7e, true),
    					new ConstantU16DefaultAttribute(0),
    					new ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.AlarmSumStructure_BIT_ENUM16)),
    					new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
    					new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "508b11d7-96ea-bfd1-c005-a36fdbb3dcd6", "Alarm summary", "no description available"),
    					new UserLevelValidityAttribute(UserLevelEnum.MAINTENANCE_LEVEL)
    			};
    		}
    		
    		/// <summary>
    		/// U32 bit-enumerated entry whose default, 0x1000000 (16777216), has only bit 24 set.
    		/// It shares the FeatureSupportedEnabled_BIT_ENUM32 list and the default with
    		/// PHYS_FeatureSupported_1_Attrs at the neighbouring index, 0x83 here versus 0x82, so
    		/// edits to the shared list affect both entries.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] PHYS_FeatureEnabled_1_Attrs()
    		{
    			return new DataObjectDecoratorAttributeBase[]{
    					new DeviceReadableWritableAttribute(true, false),
    					new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x83),
    					new ConstantU32DefaultAttribute(0x1000000),
    					new ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.FeatureSupportedEnabled_BIT_ENUM32)),
    					new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
    					new ConstantLabelAttribute("DeviceModelResources", "FeatureEnabled", "c0f007fc-deee-d5a4-cde1-9facc3a82e6a", "Feature enabled", "no description available"),
    					new UserLevelValidityAttribute(UserLevelEnum.MAINTENANCE_LEVEL)
    			};
    		}
    		
    		/// <summary>
    		/// U8 entry with default 127, inside the 0–255 range of an unsigned byte. It is checked
    		/// against IdentNumber_ENUM8. Its dependency class receives PHYS_IsStateWaitPrm_1, the
    		/// field declared above, together with the locking state, so it is linked to that
    		/// object as well as to locking.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] PHYS_IdentNumberSelector_1_Attrs()
    		{
    			return new DataObjectDecoratorAttributeBase[]{
    					new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x28),
    					new ConstantU8DefaultAttribute(127),
    					new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.IdentNumber_ENUM8)),
    					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    					new DependencyAttribute(typeof(PHYS_IdentNumberSelector_1_GlobalDep), "PHYS_IsStateWaitPrm_1", "STD_LockingState_1"),
    					new DatasetAffinityAttribute(DatasetStorageTypeEnum.FIELDBUS_DATASET,_String_UpDownloadDatasetParameter),
    					new ConstantLabelAttribute("DeviceModelResources", "IdentNumberSelector", "3c676b1e-084a-6c2b-d105-72b5d3acc5f4", "Ident number selector", "no description available"),
    					new UserLevelAttribute(UserLevelEnum.MAINTENANCE_LEVEL, UserLevelEnum.SPECIALIST_LEVEL)
    			};
    		}
    		
    		/// <summary>
    		/// String entry. Its default is a zero-filled array of 48 bytes, and that length
    		/// matches the 48 given to EDDStringSizeAttribute, so changing the size means changing
    		/// both numbers. NoConstraintsAttribute takes the place of a ConstraintAttribute, so no
    		/// validation rule type is attached.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] PHYS_DiagEventSwitchDiagStatusLink_1_Attrs()
    		{
    			return new DataObjectDecoratorAttributeBase[]{
    					new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x84),
    					new ConstantHelpLinkAttribute(""),
    					new ConstantStringDefaultAttribute(new byte[48]),
    					new EDDStringSizeAttribute(48),
    					new NoConstraintsAttribute(),
    					new DependencyAttribute(typeof(PHYS_DiagEventSwitchDiagStatusLink_1_GlobalDep), "STD_LockingState_1"),
    					new DatasetAffinityAttribute(DatasetStorageTypeEnum.FIELDBUS_DATASET,_String_UpDownloadDatasetParameter),
    					new ConstantLabelAttribute("DeviceModelResources", "DiagEventSwitch", "49545312-4556-7d4d-f076-122f20e6a0b6", "Diag event switch", "Diag Event switch structure"),
    					new UserLevelAttribute(UserLevelEnum.MAINTENANCE_LEVEL, UserLevelEnum.SPECIALIST_LEVEL)
    			};
    		}
    		
    		/// <summary>
    		/// Visible diagnostic entry with default 4 and enum validation. It depends only on the
    		/// locking state and keeps fieldbus dataset affinity, like the other entries of this
    		/// shape. Its index is 0xa1.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventDiaFluidTempTooLow_1_Attrs()
    		{
    			return new DataObjectDecoratorAttributeBase[]{
    					new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0xa1),
    					new ConstantU8DefaultAttribute(4),
    					new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DiagStatusLinkDiagnosis_ENUM8)),
    					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    					new DependencyAttribute(typeof(PHYS_AdjEventDiaFluidTempTooLow_1_GlobalDep), "STD_LockingState_1"),
    					new DatasetAffinityAttribute(DatasetStorageTypeEnum.FIELDBUS_DATASET,_String_UpDownloadDatasetParameter),
    					new ConstantLabelAttribute("DeviceModelResources", "AssignDiagnoseOfEventNoX_835", "babe9a9f-8c94-8d49-5244-970df5383a32", "Device status for diagnostic no. 835", "no description available"),
    					new UserLevelAttribute(UserLevelEnum.MAINTENANCE_LEVEL, UserLevelEnum.SPECIALIST_LEVEL)
    			};
    		}
    		
    		/// <summary>
    		/// Status variant of the event entries. It uses default 5 from
    		/// DiagStatusLinkStatus_ENUM8 instead of 4 from the diagnosis list, and an
    		/// AssignStatusOfEventNoX label key. Its dependency and dataset affinity follow the
    		/// diagnostic pattern.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventStsElecTempTooHigh_1_Attrs()
    		{
    			return new DataObjectDecoratorAttributeBase[]{
    					new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0xaf),
    					new ConstantU8DefaultAttribute(5),
    					new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DiagStatusLinkStatus_ENUM8)),
    					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    					new DependencyAttribute(typeof(PHYS_AdjEventStsElecTempTooHigh_1_GlobalDep), "STD_LockingState_1"),
    					new DatasetAffinityAttribute(DatasetStorageTypeEnum.FIELDBUS_DATASET,_String_UpDownloadDatasetParameter),
    					new ConstantLabelAttribute("DeviceModelResources", "AssignStatusOfEventNoX_832", "bdcb7da5-6074-7e1f-2a57-8c1d062a3923", "Variable status for diagnostic no. 832", "no description available"),
    					new UserLevelAttribute(UserLevelEnum.MAINTENANCE_LEVEL, UserLevelEnum.SPECIALIST_LEVEL)
    			};
    		}
    		
    		/// <summary>
    		/// Same status layout as PHYS_AdjEventStsElecTempTooHigh_1_Attrs: default 5, the status
    		/// enum list, a locking-state dependency and fieldbus affinity. Only the index (0xa6),
    		/// the dependency class and the label key differ.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventStsOscAmpLimit_1_Attrs()
    		{
    			return new DataObjectDecoratorAttributeBase[]{
    					new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0xa6),
    					new ConstantU8DefaultAttribute(5),
    					new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DiagStatusLinkStatus_ENUM8)),
    					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    					new DependencyAttribute(typeof(PHYS_AdjEventStsOscAmpLimit_1_GlobalDep), "STD_LockingState_1"),
    					new DatasetAffinityAttribute(DatasetStorageTypeEnum.FIELDBUS_DATASET,_String_UpDownloadDatasetParameter),
    					new ConstantLabelAttribute("DeviceModelResources", "AssignStatusOfEventNoX_913", "58a55966-204b-161a-1973-080634ec1d24", "Variable status for diagnostic no. 913", "no description available"),
    					new UserLevelAttribute(UserLevelEnum.MAINTENANCE_LEVEL, UserLevelEnum.SPECIALIST_LEVEL)
    			};
    		}
    		
    		/// <summary>
    		/// Counterpart of PHYS_FeatureEnabled_1_Attrs at index 0x82. It has the same U32
    		/// default 0x1000000 (only bit 24 set), the same bit list with bit validation, and the
    		/// same single maintenance-level validity. Only the label differs.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] PHYS_FeatureSupported_1_Attrs()
    		{
    			return new DataObjectDecoratorAttributeBase[]{
    					new DeviceReadableWritableAttribute(true, false),
    					new CommunicationConfigPROFIBUSSlotAttribute(0x00, 0x82),
    					new ConstantU32DefaultAttribute(0x1000000),
    					new ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.FeatureSupportedEnabled_BIT_ENUM32)),
    					new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
    					new ConstantLabelAttribute("DeviceModelResources", "FeatureSupported", "114febed-caf0-f3d8-d3e1-b5bddeb9d3de", "Feature supported", "DS68 Parameter , feature supported"),
    					new UserLevelValidityAttribute(UserLevelEnum.MAINTENANCE_LEVEL)
    			};
    		}
    }
}
